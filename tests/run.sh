# The console program must end on the unhandled ArgumentNullException that TestArgs(null) throws.
out=$(dotnet run --project 001_TestingConditions/src -- a b </dev/null 2>&1) && exit 1
echo "$out" | grep -qF "ArgumentNullException: Value cannot be null. (Parameter 'x')" &&
    echo "$out" | grep -qF "Program.TestArgs" && echo "1 passed, 0 failed"
