#!/bin/bash
# Builds the site, starts it with start.sh, and checks the request page and its error path over HTTP.
cd "$(dirname "$0")/.." || exit 2
dotnet build src/Source/ECOMM/mf_Request_TPSL || exit 1
setsid bash start.sh > /tmp/mf_request_tpsl-start.log 2>&1 &
trap 'kill -- -$!' EXIT
site=http://127.0.0.1:8080
for i in $(seq 60); do curl -sf -o /dev/null $site/MFPGRedirect.aspx && break; sleep 1; done
passed=0 failed=0
check() { # check NAME TEXT PATTERN
    if grep -qF -- "$3" <<< "$2"; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAIL: $1: no $3"; fi
}

bank=$site/tpsl/Default.aspx
page=$(curl -s "$site/requesttpsl.aspx?CRN=C%3C1&AMT=500.00&ITC=&BankURL=$bank")
check "passed field" "$page" 'id="CRN" type="hidden" value="C&lt;1"'
check "passed field" "$page" 'id="AMT" type="hidden" value="500.00"'
check "empty field" "$page" 'id="ITC" type="hidden" value="NA"'
check "missing field" "$page" 'id="checksum" type="hidden" value="NA"'
check "form action" "$page" "method=\"post\" action=\"$bank\""

log=src/Source/ECOMM/mf_Request_TPSL/App_Data/ErrorLog.txt
before=$(cat $log 2>/dev/null)
answer=$(curl -s -i -L "$site/requesttpsl.aspx?CRN=1")
check "no BankURL" "$answer" "Location: /MFPGRedirect.aspx?Error=Y"
check "no BankURL" "$answer" "could not be processed"
entry=$(cat $log 2>/dev/null); entry=${entry#"$before"}
check "error log" "$entry" "| Page_Load |"
check "error log" "$entry" "at MF_RequestTPSL.Page_Load"

echo "$passed passed, $failed failed"
[ $failed -eq 0 ]
