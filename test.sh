# The pulse at flashtime 0.5; 0 acts as 1.
out=$(dotnet Example.cs 0.5)
for l in '3.5 0.5 1' '3.75 1 2' '4.75 0 0' '7.75 0.5 1'; do
	echo "$out" | grep -qxF "$l" || { echo "FAIL: $l"; exit 1; }
done
[ "$(dotnet Example.cs 0)" = "$(dotnet Example.cs 1)" ] && echo ok
