#!/bin/bash
# Builds the program, answers its two questions and checks the line it prints last.
cd "$(dirname "$0")" && dotnet build -v q -nologo || exit 1
want="Ana  Tu edad  es de   $(($(date +%Y) - 1990))  Años"
got=$(printf 'Ana\n1990\n' | dotnet run --no-build | tail -n 1)
[ "$got" = "$want" ] && echo "1 passed, 0 failed" || { echo "got: $got"; echo "0 passed, 1 failed"; exit 1; }
