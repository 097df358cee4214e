#!/usr/bin/env bash
# Runs the program as a user does and compares its whole output.
expected=$'69 + 420 = 489\nPress any key to continue...'
got=$(dotnet run </dev/null 2>&1)
if [ "$got" = "$expected" ]; then
    echo '1 passed, 0 failed'
else
    printf '%s\n' "$got" '0 passed, 1 failed'
    exit 1
fi
