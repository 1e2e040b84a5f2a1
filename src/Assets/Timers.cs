/*
 * Drives a mission-clock HUD: each physics step advances a signed clock by playback speed, copies
 * that speed to the video player, and redraws the clock, speed and altitude text and gauges. A UI
 * slider sets the speed through SliderUptade.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;

public class Timers : MonoBehaviour
{

    public float playBackSpeed;
    public float startTime;

    public VideoPlayer vp;

    public float time;
    public Text timerText;

    public Text speedText;
    public Text altitudeText;

    public float currentSpeed;
    public float currentAltitude;

    public float maxSpeed;
    public float maxAltitude;

    public float minFill;
    public float maxFill;

    public Image speedImg;
    public Image altitudeImg;

    public Slider s;
    public Text sText;

    // Start is called before the first frame update
    void Start()
    {
        time = startTime;
    }

    void FixedUpdate()
    {
        time += Time.fixedDeltaTime * playBackSpeed;

        vp.playbackSpeed = playBackSpeed;

        // Rounding the magnitude up gives whole seconds; time -90.4 gives total 91, shown as "T -
        // 00:01:31".
        float total = Mathf.Ceil(Mathf.Abs(time));
        timerText.text = string.Format("T {0} {1:00}:{2:00}:{3:00}", time >= 0 ? '+':'-', Mathf.Floor(total / 3600), Mathf.Floor((total % 3600) / 60), (total % 60));

        // Maps the speed ratio into minFill..maxFill; with 0.1 and 0.9, half of maxSpeed fills
        // 0.5.
        speedImg.fillAmount = (minFill + (currentSpeed / maxSpeed) * (maxFill - minFill));
        altitudeImg.fillAmount = (minFill + (currentAltitude / maxAltitude) * (maxFill - minFill));

        speedText.text = string.Format("{0}", Mathf.Floor(currentSpeed));
        // Truncates altitude to one decimal place.
        altitudeText.text = string.Format("{0}", Mathf.Floor(currentAltitude * 10) / 10);
    }

    public void SliderUptade()
    {
        playBackSpeed = s.value;
        sText.text = string.Format("Playback speed: {0:0.0}x", playBackSpeed);
    }
}
