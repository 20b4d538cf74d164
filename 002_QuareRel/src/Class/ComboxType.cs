/*
 * Plain data holder pairing an integer Index with a Text string.
 */
using System;

namespace QuareRel.Class
{
    public class ComboxType
    {
        public int Index { get; set; }
        public string Text { get; set; }
    }
}
