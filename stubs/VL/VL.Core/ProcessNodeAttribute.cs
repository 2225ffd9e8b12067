// Stand-in for VL.Core.ProcessNodeAttribute: marks a hand-written C# class as a VL process node
// (Create on construction, Update each frame).
using System;

namespace VL.Core
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ProcessNodeAttribute : Attribute
    {
        public string Name { get; set; }

        public string Category { get; set; }

        public string Version { get; set; }
    }
}
