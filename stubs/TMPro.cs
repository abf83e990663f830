// Stand-in for TextMeshPro's dropdown (TMPro): its options as text and a value kept within them.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace TMPro
{
    public class TMP_Dropdown : Behaviour
    {
        int selected;

        public List<string> options { get; } = new List<string>();

        public int value
        {
            get { return selected; }
            set { selected = Math.Min(Math.Max(value, 0), options.Count - 1); }
        }

        public void ClearOptions()
        {
            options.Clear();
            selected = 0;
        }

        public void AddOptions(List<string> options)
        {
            this.options.AddRange(options);
        }
    }
}
