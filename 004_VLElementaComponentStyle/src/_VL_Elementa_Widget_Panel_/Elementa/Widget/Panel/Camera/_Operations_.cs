/*
 * Supplies the default value for Camera_C. CreateDefault, marked with the CreateDefault attribute,
 * returns what the core library's NULL operation yields for that type rather than building an
 * instance.
 */
using System;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.Camera
{
    public static class _Operations_
    {
        [Element(PersistentId = "K0OMELkDdpjOUBBrbiCCaN", Name = "CreateDefault", DocumentId = "U6qXfSVLd5UPwwMu7YvkHx")]
        [CreateDefault]
        [Smell((SymbolSmell)17)]
        [ShowCategory(false)]
        public static Camera_C CreateDefault()
        {
            _CoreLibBasics_.Primitive.Object._Operations_.NULL<Camera_C>(out var __0__);
            return __0__;
        }
    }
}
