#!/bin/sh
# Builds, then checks the last line each job prints.
dotnet build || exit
passed=0 failed=0
check () {
	if [ "$(dotnet run --no-build -- $1 | tail -n 1)" = "$2" ]; then passed=$((passed + 1))
	else failed=$((failed + 1)); echo "failed: $1"; fi
}
check "" "banner at BOTTOM_CENTER"
check more "open https://play.google.com/store/apps/developer?id=Sample+Studio"
check quit "active True"
check "quit no" "active False"
check "yes more" quit
check play interstitial
check back interstitial
check back1 interstitial
check option click
echo "$passed passed, $failed failed"
[ "$failed" = 0 ]
