#!/bin/bash
# Runs the program in a pseudo-terminal, types a name and a key, and checks what it prints.
cd "$(dirname "$0")/.." && dotnet build -v q || exit 1
out=$(printf 'Sam\nx' | script -qec 'dotnet run --no-build' /dev/null)
n=$(grep -ao 'Sam Your Rizz Is [0-9]*%' <<<"$out" | tr -dc 0-9)
if [ "$(grep -ac Calculating <<<"$out")" = 3 ] && [ "${n:-0}" -ge 1 ] && [ "$n" -le 100 ]; then
    echo "1 passed, 0 failed"
else
    echo "$out"; echo "0 passed, 1 failed"; exit 1
fi
