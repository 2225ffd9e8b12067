#pragma warning disable 1591

using Stride.Core.Mathematics;
using System.Collections.Immutable;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;

using VL.Lib.IO.Notifications;
using VL.Lib.IO;
using VL.Skia;
using _VL_Elementa_Core_.Elementa.Core;
