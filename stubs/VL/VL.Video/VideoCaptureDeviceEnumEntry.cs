// Stand-in for VL.Video.VideoCaptureDeviceEnumEntry: the dynamic enum of video capture devices
// (webcams). No capture device is read here: the only entry is "Default".
using System;
using System.Collections.Generic;
using VL.Lib.Collections;

namespace VL.Video
{
    public sealed class VideoCaptureDeviceEnumEntry : IDynamicEnum, IEquatable<VideoCaptureDeviceEnumEntry>
    {
        static readonly IReadOnlyList<string> entries = new[] { "Default" };

        public VideoCaptureDeviceEnumEntry(string value)
        {
            Value = value ?? "";
        }

        public string Value { get; }

        public object Tag => Value;

        public IReadOnlyList<string> Entries => entries;

        public static VideoCaptureDeviceEnumEntry CreateDefault() => new VideoCaptureDeviceEnumEntry(entries[0]);

        public bool Equals(VideoCaptureDeviceEnumEntry other) => other != null && other.Value == Value;

        public override bool Equals(object obj) => Equals(obj as VideoCaptureDeviceEnumEntry);

        public override int GetHashCode() => Value.GetHashCode();

        public override string ToString() => Value;
    }
}
