# The job's test: the program writes 1,3,5,7,9,11,13,15, and nothing more.
dotnet build || exit 1
out=$(dotnet run --no-build; echo .)
if [ "$out" = "1,3,5,7,9,11,13,15,." ]; then
  echo "1 passed, 0 failed"
else
  echo "$out"; echo "0 passed, 1 failed"; exit 1
fi
