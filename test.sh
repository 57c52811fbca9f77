# Jump draws the HUD once, then Escape quits.
[ "$(printf 'Jump\nEscape\nJump\n' | dotnet run)" = "10 10 Health: 100
250 540 Arrow keys/WASD to move, mouse to look.
250 560   good luck, and watch out for the Grue!" ] || exit 1
echo "1 passed, 0 failed"
