f=$(dotnet run example.cs | sed -n 's|^Registered scene \(/.*/mugellorace\)$|\1|p')
[ -f "$f" ] && echo "1 passed, 0 failed" || { echo "0 passed, 1 failed"; exit 1; }
