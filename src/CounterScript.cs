using TMPro;                               // Need to add this
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Animates a TextMeshPro label from one integer to another by stepping through values computed up
/// front. It must sit on the same GameObject as the label.
/// </summary>
public class CounterScript : MonoBehaviour
{
    private const int DEFAULT_FRAMERATE_COUNTER = 22;
    private bool isCounting;
    private int startCounter;
    private int endCounter;
    private float duration;
    private int framesPerSecond;
    private int[] animationValues;
    private float startDeltaTime;
    private float updateInterval;
    private int animationFrameCounter;
    private TextMeshProUGUI label;
    void Start()
    {
        framesPerSecond = DEFAULT_FRAMERATE_COUNTER;
        updateInterval = 1.0f / framesPerSecond;
        // The label is found in Start, so StartCounterAnimation must not be called before Start
        // has run.
        label = gameObject.GetComponent<TextMeshProUGUI>();
    }

    void Update()
    {
        if (isCounting)
        {
            startDeltaTime += Time.deltaTime;
            // The timer resets to zero instead of subtracting the interval, so a long frame shows
            // only one value and the animation never skips numbers to catch up.
            if (startDeltaTime >= updateInterval)
            {
                startDeltaTime = 0.0f;

                // Once every value has been shown, the exact end number is written. This also
                // covers an empty array when the duration is shorter than one frame.
                if (animationFrameCounter >= animationValues.Length)
                {
                    isCounting = false;                      // Stop counting after last number
                    label.text = endCounter.ToString();      // Just to be sure that it stops at the expected number
                }
                else if (animationFrameCounter <= (animationValues.Length - 1))
                {
                    label.text = animationValues[animationFrameCounter].ToString();
                    animationFrameCounter++;
                }
                else
                {
                    isCounting = false;
                    framesPerSecond = DEFAULT_FRAMERATE_COUNTER;           // Set back to default framerate
                }
            }

        }
    }

    public void StartCounterAnimation(int _startCounter, int _endCounter, float _duration, int _framesPerSecond = DEFAULT_FRAMERATE_COUNTER)
    {
        startCounter = _startCounter;
        endCounter = _endCounter;
        duration = _duration;
        framesPerSecond = _framesPerSecond;           // Use a lower framerate for small increase. 

        label.text = _startCounter.ToString();                  // Make sure it starts with the correct number

        // Calculate which number is to be displayed with every frame of the animation. 
        int framecount = (int)(duration / (1.0f / framesPerSecond));
        animationValues = new int[framecount];                     // Create a new array

        for (int i = 0; i < framecount; i++)
        {
            if (i == 0)
            {
                animationValues[0] = startCounter;                          // First value should always be the start value.
            }
            else if (i == (framecount - 1))
            {
                animationValues[i] = endCounter;                           // Last value should always be the end value.
            }
            else
            {
                // We include the startCounter, meaning it adds a constant to all numbers. This is because we may want to start on
                // 189 instead of 0, for example.
                animationValues[i] = startCounter + (int)((endCounter - startCounter) * ((float)i / framecount));
            }
        }

        startDeltaTime = 0.0f;
        animationFrameCounter = 0;
        // Values appear every 0.02 s regardless of framesPerSecond, so on-screen time is about
        // framecount × 0.02 s. For example, 20 values take about 0.4 s.
        updateInterval = 0.02f;         // Playback framerate, don't use framespersecond
        isCounting = true;
    }

    public void StopCounterAnimation()
    {
        // The label keeps whatever value it last showed. It is not set to the end number here.
        framesPerSecond = DEFAULT_FRAMERATE_COUNTER;            // Reset the framerate to normal
        isCounting = false;
    }
}
