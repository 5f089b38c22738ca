#!/bin/bash
# Runs the start on each case and compares its whole output.
dotnet build -v q >/dev/null || exit 1
passed=0 failed=0
check()
{
	if [ "$(dotnet run --no-build -- $1 $2)" = "$3" ]; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "failed: $1 $2"; fi
}
check 1 7 $'Pause 1\nFail 1\nSkip level shown: True\nCoins: 0'
check 10 7 $'Paused\nYou have collected 7 coins. Your bonus is 70\nSkip level shown: False\nCoins: 70'
check 5 7 $'Paused\nFailed\nSkip level shown: True\nCoins: 0'
echo "$passed passed, $failed failed"
[ $failed = 0 ]
