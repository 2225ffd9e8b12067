/*
 * Registers the guides component processor on the Elementa factory by first obtaining that factory
 * and then passing it to the processor's registration operation.
 */
using System.Collections.Immutable;
using System.Reactive.Linq;
using Stride.Core.Mathematics;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;

using _VL_Elementa_Core_.Elementa.Core;

namespace _VL_Elementa_Component_Guides_.Elementa.Component
{
	public static class _Operations_
	{
		[VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		[VL.Core.CompilerServices.NameAttribute("RegisterServices")]
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
		[VL.AppServices.CompilerServices.ElementAttribute( Name = "RegisterServices",  DocumentId = "GXUFAAtZM4AOk2CInLEzvy",  PersistentId = "U3VEHJ3LcdcOcgP9wlgC5w")]
		public static void RegisterServices_H(VL.Core.IVLFactory Input_In)
		{
			global::_VL_Elementa_Core_.Elementa.Core.ElementaFactory_C S2;
			// The factory is fetched first because the registration call below needs it as its
			// input.
			global::_VL_Elementa_Core_.Elementa.Core._Operations_.GetElementaFactory(false, out S2);
			global::_VL_Elementa_Core_.Elementa.Core.ElementaFactory_C S3;
			// Registration works on the factory from S2 and returns a factory through S3.
			global::_VL_Elementa_Component_Guides_.Elementa.Component.Processor._Operations_.RegisterGuidesComponentProcessor(S2, out S3);
		}
	}
}
