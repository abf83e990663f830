/*
 * Scrolls a RawImage texture horizontally by an offset of elapsed time times speed, applied only
 * while scrollEnabled is set.
 */
using UnityEngine;
using UnityEngine.UI;

public class imageScroller : MonoBehaviour
{
    public float speed;
    public bool scrollEnabled;
    public RawImage image;

   Rect scrollRect;
   
    void Start()
    {
        image = GetComponent<RawImage>();
    }

    void Update()
    {
        
        scrollRect = new Rect(Time.time * speed,0,1,1);
        
        if(scrollEnabled)
        {
            image.uvRect = scrollRect;
        }
        
    }
}
