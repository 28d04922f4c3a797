/*
 * Reads request values from the query string and places each one into a hidden input on the page,
 * while BankURL is kept separately in strURL. Page_Load calls GetQueryStringParamValue for every
 * hidden field, so a missing or empty parameter becomes the literal "NA" instead of null. Any
 * exception during this copying is logged, and the browser is redirected to MFPGRedirect.aspx with
 * Error=Y.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FT.GenericBL;

public partial class MF_RequestTPSL : FT.BasePageUI
 {
    /// <summary>
    /// Starts empty and is set only in the last step of Page_Load, so it stays empty if any earlier
    /// step throws.
    /// </summary>
    protected string strURL = string.Empty;
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            // Convert.ToString of a null string returns null, which the helper then maps to "NA".
            // For example, a request with no AMT or with AMT= gives "NA", and AMT=100 gives "100".
            // Values are stored as received, without trimming or validation.
            SRCSITEID.Value = GetQueryStringParamValue(Convert.ToString(Request.QueryString["SRCSITEID"]));
            CRN.Value = GetQueryStringParamValue(Convert.ToString(Request.QueryString["CRN"]));
            AMT.Value = GetQueryStringParamValue(Convert.ToString(Request.QueryString["AMT"]));
            ITC.Value = GetQueryStringParamValue(Convert.ToString(Request.QueryString["ITC"]));
            PRN.Value = GetQueryStringParamValue(Convert.ToString(Request.QueryString["PRN"]));
            CSTBANKID.Value = GetQueryStringParamValue(Convert.ToString(Request.QueryString["CSTBANKID"]));
            ACCN.Value = GetQueryStringParamValue(Convert.ToString(Request.QueryString["ACCN"]));
            productcode1.Value = GetQueryStringParamValue(Convert.ToString(Request.QueryString["productcode1"]));
            productcode2.Value = GetQueryStringParamValue(Convert.ToString(Request.QueryString["productcode2"]));
            productcode3.Value = GetQueryStringParamValue(Convert.ToString(Request.QueryString["productcode3"]));
            productcode4.Value = GetQueryStringParamValue(Convert.ToString(Request.QueryString["productcode4"]));
            productcode5.Value = GetQueryStringParamValue(Convert.ToString(Request.QueryString["productcode5"]));
            productcode6.Value = GetQueryStringParamValue(Convert.ToString(Request.QueryString["productcode6"]));
            productcode7.Value = GetQueryStringParamValue(Convert.ToString(Request.QueryString["productcode7"]));
            productcode8.Value = GetQueryStringParamValue(Convert.ToString(Request.QueryString["productcode8"]));
            productcode9.Value = GetQueryStringParamValue(Convert.ToString(Request.QueryString["productcode9"]));
            productcode10.Value = GetQueryStringParamValue(Convert.ToString(Request.QueryString["productcode10"]));
            cname.Value = GetQueryStringParamValue(Convert.ToString(Request.QueryString["cname"]));
            address.Value = GetQueryStringParamValue(Convert.ToString(Request.QueryString["address"]));
            address2.Value = GetQueryStringParamValue(Convert.ToString(Request.QueryString["address2"]));
            city.Value = GetQueryStringParamValue(Convert.ToString(Request.QueryString["city"]));
            pin.Value = GetQueryStringParamValue(Convert.ToString(Request.QueryString["pin"]));
            state.Value = GetQueryStringParamValue(Convert.ToString(Request.QueryString["state"]));
            country.Value = GetQueryStringParamValue(Convert.ToString(Request.QueryString["country"]));
            email.Value = GetQueryStringParamValue(Convert.ToString(Request.QueryString["email"]));
            phone.Value = GetQueryStringParamValue(Convert.ToString(Request.QueryString["phone"]));
            mobile.Value = GetQueryStringParamValue(Convert.ToString(Request.QueryString["mobile"]));
            txtudf1.Value = GetQueryStringParamValue(Convert.ToString(Request.QueryString["txtudf1"]));
            txtudf2.Value = GetQueryStringParamValue(Convert.ToString(Request.QueryString["txtudf2"]));
            txtudf3.Value = GetQueryStringParamValue(Convert.ToString(Request.QueryString["txtudf3"]));
            checksum.Value = GetQueryStringParamValue(Convert.ToString(Request.QueryString["checksum"]));
            // BankURL skips the "NA" default. When it is absent, Convert.ToString returns null and
            // Trim throws, which moves control to the catch block. Hidden fields assigned before
            // this line keep their values.
            strURL = Convert.ToString(Request.QueryString["BankURL"]).Trim();
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("RequestTPSL.aspx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
            // Passing false does not end the response, so the rest of the page lifecycle still
            // runs after the redirect is issued.
            Response.Redirect("MFPGRedirect.aspx?Error=Y", false);
        }
    }

    /// <summary>
    /// This function is used for get Query string parameter
    /// </summary>
    /// <returns>string</returns>
    private string GetQueryStringParamValue(string strParamValue)
    {
        // "NA" is the fallback for both the missing-value branch and the exception path.
        string strParamValueTemp = "NA";
        try
        {
            // Only null and "" count as missing. A value made only of spaces, such as " ", is
            // returned unchanged.
            if (string.IsNullOrEmpty(strParamValue))
            {
                strParamValueTemp = "NA";
            }
            else
            {
                strParamValueTemp = strParamValue;
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("RequestTPSL.aspx", "GetQueryStringParamValue", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
            strParamValueTemp = "NA";
        }
        return strParamValueTemp;
    }
}
