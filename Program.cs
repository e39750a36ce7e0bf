// The host: plays the scene args[0] names, then presses Play.
using UnityEngine;

Application.loadedLevelName = args[0];
var splash = new SplashController();
new DeactivateAfterDelay();
System.Threading.Thread.Sleep(6000);
splash.PlayButtonFun();
