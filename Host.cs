// The start, doing Unity's part: the scene, the slider, the animation and the calls.
var t = new Timers
{
    vp = new(),
    timerText = new(),
    speedText = new(),
    altitudeText = new(),
    speedImg = new(),
    altitudeImg = new(),
    s = new(),
    sText = new(),
    maxSpeed = 30000,
    maxAltitude = 200,
    minFill = 0.125f,
    maxFill = 0.875f,
    startTime = float.Parse(args[0])
};
// The slider value from args[1] is set first, and SliderUptade is then called directly, since no
// slider event fires here.
t.s.value = float.Parse(args[1]);
t.SliderUptade();
t.SendMessage("Start");
// The remaining arguments are read as speed and altitude pairs; with 7 arguments the pairs start
// at 2 and 4, and the unpaired last one is skipped.
for (int i = 2; i + 1 < args.Length; i += 2)
{
    t.currentSpeed = float.Parse(args[i]);
    t.currentAltitude = float.Parse(args[i + 1]);
    t.SendMessage("FixedUpdate");
    // One pipe-separated row is printed after each step.
    System.Console.WriteLine(string.Join(" | ", t.timerText.text, t.speedText.text, t.speedImg.fillAmount, t.altitudeText.text, t.altitudeImg.fillAmount, t.sText.text, t.vp.playbackSpeed));
}
