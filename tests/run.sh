#!/usr/bin/env bash
# Builds the program, runs it under Mono with piped input and checks what it prints.
cd "$(dirname "$0")/.." && dotnet build -nologo -v q >/dev/null || exit 1
passed=0 failed=0
check() { # name, input, text expected, text not expected
  out=$(printf "$2" | LC_ALL=C.UTF-8 mono bin/Debug/net48/Program.exe 2>&1)
  if [[ $out == *"$3"* && ( -z $4 || $out != *"$4"* ) ]]; then ((passed++))
  else ((failed++)); echo "FAIL $1: $out"; fi
}
check division '10\n4\n' 'Výsledek je 2.5.'
check first_not_positive '0\n4\n' 'Nelze dělit!' 'Výsledek'
check second_not_positive '5\n-3\n' 'Nelze dělit!' 'Výsledek'
check not_a_number 'abc\n' 'System.FormatException'
echo "$passed passed, $failed failed"
((failed == 0))
