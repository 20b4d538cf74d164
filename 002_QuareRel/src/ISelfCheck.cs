/*
 * Declares one event that implementing types raise for a self-check.
 */
using System;

namespace QuareRel
{
    public interface ISelfCheck
    {
        event EventHandler SelfCheck;
    }
}
