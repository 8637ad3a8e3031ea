#:project ../src/Program.csproj

// The engine's part: each button's onClick calls OnButtonClick.
new ButtonRate().OnButtonClick();
new ButtonMoreGames().OnButtonClick();
