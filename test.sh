test "$(dotnet run)" = "<4, 3, 2.5>"
