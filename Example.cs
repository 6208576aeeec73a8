// Does Unity's part.
touchPlugin.disableTouch();
// args[1] must parse as an int, or this throws.
VideoPlugin.playVideo(args[0], int.Parse(args[1]));
touchPlugin.enableTouch();
var gameManager = new GameManager();
foreach (var data in args[2..])
    gameManager.HelloFromAndroid(data);
