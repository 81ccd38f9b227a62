// Runs the handler's Start message, then the exit-button message named by the first command-line
// argument.
var handler = new ExitButtonGameplayHandler();
handler.SendMessage("Start");
handler.SendMessage("ExitGameplay" + args[0] + "Pressed");
