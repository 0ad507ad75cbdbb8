test "$(dotnet run -- 1 8)" = "Right
Down" && echo 1 passed, 0 failed
