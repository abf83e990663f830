// Stand-in for Unity's UI API (UnityEngine.UI): the controls' values, with no drawing and no events.
namespace UnityEngine.UI
{
    public class RawImage : Behaviour
    {
        public Rect uvRect { get; set; } = new Rect(0, 0, 1, 1);
    }

    public class Toggle : Behaviour
    {
        public bool isOn { get; set; }
    }

    public class Slider : Behaviour
    {
        public float value { get; set; }

        public void SetValueWithoutNotify(float input)
        {
            value = input;
        }
    }
}
