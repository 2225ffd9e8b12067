/*
 * Builds the starting state of one audio-setup patch object. It creates every widget, style,
 * layout and control node of its interface, configures the widgets that need fixed settings,
 * resets its state fields, and returns the same instance. Data enters through the slot fields read
 * at the top, which supply the arguments of the setter calls. Each node is created with its own
 * sub-context of the given node context. The node is then passed through a chain of calls, each of
 * which returns the value that replaces the local. The built nodes, committed spreads and derived
 * outputs are written back into fields at the end. The order matters throughout: a style rule must
 * exist before it goes into a style spread, and a component spread must be committed before a
 * widget receives it. A widget's element can only be read after its components are set.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Lib.Basics.Resources;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

#pragma warning disable 109, 1591

namespace _AuRe4MVMMLiveM1_1_.Main
{
	#region PatchGraph
	
	public sealed partial class AudioSetup_PdFohXwJvepMztCPidmgII : PatchedObject<AudioSetup_PdFohXwJvepMztCPidmgII>, IDisposable
	{
		#region Create Node
		
		/// <summary>
		/// Runs the whole construction of this node in one pass and returns this. Several node
		/// fields are read into locals only to be overwritten by a fresh Create on the next line,
		/// so any instance already held in those fields is never reused. The numeric argument of
		/// the Smell attribute is left as it stands. Callers get the same object back, with all
		/// node fields and pin-group fields assigned before the return.
		/// </summary>
		[Smell((SymbolSmell)8)]
		public AudioSetup_PdFohXwJvepMztCPidmgII __Create__(VL.Core.NodeContext Node_Context)
		{
			// Every child below is created with context.CreateSubContext. The first identifier is
			// the same for all of them and the second is different for each node, so each child
			// gets its own sub-context under this node's context.
			NodeContext context = Node_Context;
			// EnsureSufficientExecutionStack throws InsufficientExecutionStackException when too
			// little stack remains. A deep chain of nested Create calls therefore stops here with
			// that exception, before any construction work has started, rather than overflowing
			// partway through.
			RuntimeHelpers.EnsureSufficientExecutionStack();
			// Copies the current slot field values into locals before any node is built. Each
			// local is used as an argument in at least one setter or Update call below.
			// p_mfx_At4dDofnLRNEnXWEquB is passed twice in the same foreground setter Update.
			var p_mfx_At4dDofnLRNEnXWEquB = __slot_Gem0C2GLhIINerRxx7K3kk;
			var p_mfx_cKNE25Ga875881OuQqf5i = __slot_IYAa4Hs9tv2PSglNZnr3ql;
			var p_ISpread_A0HwwdnLMIzPWGOCHiEgT = __slot_NZAZPvnzuqxQTz0LRIVIDK;
			var p_aIXjJwRQ0DBOJx61oYSN1y = __slot_UdZGWxEdvohLfnnfKTF4AV;
			var p_wseWBJvU7nKLFHNFE1jYRa = __slot_NuIaphhadGEMnZzMhTurMX;
			var p_yCMBHhXHSJ5PBoghWLXNt7 = __slot_UoQhwQHIjhQMM7nxPneCO1;
			var p_FR0DmPrNTSvMwGlDam8cHb = __slot_TuKHRHAuydCOhUdYXLSvdC;
			var p_K6z9hxRGKFhM2QxQQcF0BD = __slot_LoLuktSRREWOGJ6inn8WzD;
			var p_GZYDPH8QWDpOSbQt2Wfvwu = __slot_Tl1KgMwB1MVNR8LeoUQDvz;
			var p_sHzXrAVziudN5NojP8QEs5 = __slot_Bu4CwyzIsDsOQSBd6JiF7P;
			var p_XfEEZnpMnpMPntRwvO4aj7 = __slot_AqwUIDccj2gNJYkY3jxTX7;
			var p_UOnZfMB1YpYOdxImmFs8vf = __slot_JRLFllgUX7oLT8RGhB30CO;
			var p_ISpread_A6zQP75Qi0tPeypSfgRu4X = __slot_MCE6kyVDxfOOeYoUyI6us1;
			var p_XIDfHyv2Sr3PYHFBbhxLXa = __slot_OYmOZjT2QCzPRGTKAirjRL;
			var p_ECwAlwSQZWGQH6jTESp8as = __slot_LeEumuu2fT6QV73wXezoNn;
			var p_UFqMrQagCNhQNHnRQeMSmW = __slot_HzQJ4H1g8ioQGateTg1WBJ;
			var p_QJWWkw7pblRQVmHvXCuBSP = __slot_HbEQNSVeQsFOsNkfjZjDoJ;
			var p_SPrVH77WMCRQAzl2zQFl0Z = __slot_RbIlgpOkKEGPpKAKPJOfYv;
			var p_WQLB6SnbYI7NALgw2CcyLa = __slot_C0C3st3fw2ZMnpBNj98cGy;
			var p_YxhfFrP2nz4QOs1UUf2tKl = __slot_PCnL1uTyWeOObtol9cIvzx;
			var p_vQ7r9AZR1rEPBfYhSSCAAy = __slot_K0lm44vUZjYMQKNmjoRyUE;
			var p_e89jFXg42azNkEtJETSeKa = __slot_SOHBJClSiKaLOYRdeoiPg2;
			var p_BZ0XeNS6bdvPxwPZpERFaT = __slot_O70f9Dl78KWOLZcBMjlvsR;
			var p_YSpn8GT4Nz1OdlC38ChN8n = __slot_Mrdn8YCapDbPzg5h1er8kU;
			var p_jfKYHEq0ZvcOanijKhBe0O = __slot_KQP2FmNJmbhPmIRyUBz2An;
			var p_rb8QqSNBFZaLquZSRBjZaw = __slot_OWVQnVWPQlLPFNyycSIpzz;
			var p_urwQXguvWo7Pkzr8ZZZc2S = __slot_NfQdZEdAsvhN0zTzWHiXrT;
			// The field value is replaced on the next line, so this Rectangle always starts from a
			// fresh Create. It is the first of four Rectangle widgets that follow the same
			// sequence: create, set position and size, build a LocalStyle from a single-entry rule
			// spread, create a Hoverable, join both into a two-entry component spread, attach the
			// spread, then read the widget element.
			var p_g9LdKvlJSA8NS01jeCW80M = __p_N4I0UT9bnATNXFXh6XjxHZ;
			p_g9LdKvlJSA8NS01jeCW80M = (global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "N4Q4ZE0twQBTNYZm6RedRD")));
			// Only this rectangle takes its second SetPositionSize argument from literals. 7.25f
			// and 4.73f are joined into one Vector2, which is also kept in
			// __slot_JQxMxGjFazBOQkgT01UGa6 at the end. The other three rectangles use __v fields
			// in that position.
			global::System.Single p_jEqLtr5DHetRCVqRVh7KIg = 7.25f;
			global::System.Single p_HxwQW7rSjv7NFdcdjAN0Z2 = 4.73f;
			global::Stride.Core.Mathematics.Vector2 p_FHZll5fZKILRlVhsLL46qc;
			_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(p_jEqLtr5DHetRCVqRVh7KIg, p_HxwQW7rSjv7NFdcdjAN0Z2, out p_FHZll5fZKILRlVhsLL46qc);
			// Each setter returns a widget value, and the local is reassigned with it. Later calls
			// must chain on the reassigned local, otherwise they act on the value from before the
			// setter and the setting is lost from what is finally stored in the node field.
			p_g9LdKvlJSA8NS01jeCW80M = p_g9LdKvlJSA8NS01jeCW80M.SetPositionSize(p_ISpread_A0HwwdnLMIzPWGOCHiEgT, p_FHZll5fZKILRlVhsLL46qc, __v_HSs5XsTAfcVQAC2MZiDpHW);
			// This LocalStyle is built from a fresh Create, like the widget above. Its committed
			// rule spread is recorded in __pin_group_Style_Rule_In_T3Nv0xdOIOIO20ViwrZoSZ.
			global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp p_aFd1xndI5L0MjmL1zxmFEQ = __p_T3Nv0xdOIOIO20ViwrZoSZ;
			p_aFd1xndI5L0MjmL1zxmFEQ = (global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "T3An2zyXFCAD63RdkwVfPX")));
			// This setter is created once and updated once. Its single output rule is then shared
			// by all four rectangles.
			global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT p_NyA9bWBBMXIO9X1OVJIm2p = __p_OiHyrzkvf4RM8rd5lr0dTn;
			p_NyA9bWBBMXIO9X1OVJIm2p = (global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "OiWffreep0BQ7ja0xr3tEd")));
			// The validation delegate comes from a field and is passed as the first Update
			// argument. Each of the four Update calls that produce a style rule in this method
			// takes such a delegate from its own field.
			global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> p_GEsrlAP9tX8IpCtsK38uPj = __v_N83FAPGyeu6QPV5jb5ALYC;
			global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R p_yBbozFyVvzdNLbQOKMhgoH;
			// Update returns the setter, which is stored later in __p_OiHyrzkvf4RM8rd5lr0dTn, and
			// outputs p_yBbozFyVvzdNLbQOKMhgoH. That same rule object is added to the style spread
			// of each of the four rectangles, so a change to this call's arguments affects all
			// four alike.
			p_NyA9bWBBMXIO9X1OVJIm2p = p_NyA9bWBBMXIO9X1OVJIm2p.Update(p_GEsrlAP9tX8IpCtsK38uPj, true, __v_BP5Od4cho0VNu9Khk47PIr, p_mfx_cKNE25Ga875881OuQqf5i, p_mfx_At4dDofnLRNEnXWEquB, __v_TKLcuEAkkw5NNFgiaSg0ZQ, true, __v_OkYeEr9i0pvMuAQDSV5vTv, p_mfx_At4dDofnLRNEnXWEquB, out p_yBbozFyVvzdNLbQOKMhgoH);
			// The builder is created with a capacity of 1, matching the single Add that follows.
			// Commit turns the builder into the spread handed to SetStyleRules. When more rules
			// are added here, the capacity hint should be raised to match.
			var p_cPPwPoRPd9ZL7TfutCf2mX = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>), 1);
			p_cPPwPoRPd9ZL7TfutCf2mX.Add(p_yBbozFyVvzdNLbQOKMhgoH);
			var p_IkTLHxrtjfKNFEF35m30AQ = p_cPPwPoRPd9ZL7TfutCf2mX.Commit();
			p_aFd1xndI5L0MjmL1zxmFEQ = p_aFd1xndI5L0MjmL1zxmFEQ.SetStyleRules(p_IkTLHxrtjfKNFEF35m30AQ);
			global::_VL_Elementa_Core_.Elementa.Component.IComponent_I p_ezo8tgGk126OO3u9ob7rZu;
			// GetComponent returns the style node, which is reassigned, and outputs the
			// IComponent_I that represents it. That component becomes the first entry of the
			// rectangle's component spread.
			p_aFd1xndI5L0MjmL1zxmFEQ = p_aFd1xndI5L0MjmL1zxmFEQ.GetComponent(out p_ezo8tgGk126OO3u9ob7rZu);
			global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C p_ka7g5iJgYkWN5oMJp8L3x0 = __p_FgZxqa404TxNgqDTrmfuV9;
			// Hoverable_C is assigned straight to an IComponent_I local, so it converts implicitly
			// to that interface. No setter is called on it in this method.
			p_ka7g5iJgYkWN5oMJp8L3x0 = (global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "FgZxqa404TxNgqDTrmfuV9")));
			global::_VL_Elementa_Core_.Elementa.Component.IComponent_I p_fnETygYbjkuQwWqDEpifIy = p_ka7g5iJgYkWN5oMJp8L3x0;
			// A capacity of 2 holds the style component and then the hover component, in the order
			// they are added. The committed spread goes to SetExternalComponents and is also kept
			// in __pin_group_Component_In_N4I0UT9bnATNXFXh6XjxHZ.
			var p_lajfXYNYo25fuBQIsg4liZ = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>), 2);
			p_lajfXYNYo25fuBQIsg4liZ.Add(p_ezo8tgGk126OO3u9ob7rZu);
			p_lajfXYNYo25fuBQIsg4liZ.Add(p_fnETygYbjkuQwWqDEpifIy);
			var p_ABMsljNBGh5LeFiagNjZYM = p_lajfXYNYo25fuBQIsg4liZ.Commit();
			p_g9LdKvlJSA8NS01jeCW80M = p_g9LdKvlJSA8NS01jeCW80M.SetExternalComponents(p_ABMsljNBGh5LeFiagNjZYM);
			global::_VL_Elementa_Core_.Elementa.Core.IElementum_I p_MOezpqCUiG1LvKiUwdxLes;
			// GetWidget must come after SetExternalComponents so that the element read here comes
			// from the widget with its components attached. The element is the first of the four
			// entries in the group input spread.
			p_g9LdKvlJSA8NS01jeCW80M = p_g9LdKvlJSA8NS01jeCW80M.GetWidget(out p_MOezpqCUiG1LvKiUwdxLes);
			// The second rectangle repeats the first one's sequence. Its first SetPositionSize
			// argument is p_XfEEZnpMnpMPntRwvO4aj7, and the other two arguments come from __v
			// fields.
			global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM p_VO4hSqwtLbfMIsyu6Bk3gQ = __p_D6yJxEvQ50WM4JYA1fvtN3;
			p_VO4hSqwtLbfMIsyu6Bk3gQ = (global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "D6jMsWsU18XH7VTF8hwzP9")));
			p_VO4hSqwtLbfMIsyu6Bk3gQ = p_VO4hSqwtLbfMIsyu6Bk3gQ.SetPositionSize(p_XfEEZnpMnpMPntRwvO4aj7, __v_Q69VwmpxF7dLtT9bzyp5DO, __v_DYAacxLLE94OTfDLJ0redA);
			global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp p_Y2s44eCcdfaNlyfrmMth1S = __p_KowlSiwBpgxN45K518yfvT;
			p_Y2s44eCcdfaNlyfrmMth1S = (global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "KosxJciAxwcC16P078zubH")));
			var p_fZbIyEaBNrMKVqDd7ekWtn = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>), 1);
			// The same shared rule object goes into a new single-entry spread, so each LocalStyle
			// holds its own spread instance even though the rule inside is identical.
			p_fZbIyEaBNrMKVqDd7ekWtn.Add(p_yBbozFyVvzdNLbQOKMhgoH);
			var p_DubH8p6kNx8QUgtdpENaLp = p_fZbIyEaBNrMKVqDd7ekWtn.Commit();
			p_Y2s44eCcdfaNlyfrmMth1S = p_Y2s44eCcdfaNlyfrmMth1S.SetStyleRules(p_DubH8p6kNx8QUgtdpENaLp);
			global::_VL_Elementa_Core_.Elementa.Component.IComponent_I p_ec1oVxhtrnUOTG3MLvuJkI;
			p_Y2s44eCcdfaNlyfrmMth1S = p_Y2s44eCcdfaNlyfrmMth1S.GetComponent(out p_ec1oVxhtrnUOTG3MLvuJkI);
			global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C p_MdMWYRZEBDIOH2tkaJrMw9 = __p_ASKZvcxefkzQQzQFipSZ26;
			// Each rectangle gets its own Hoverable instance with its own sub-context. The hover
			// components are never shared across widgets.
			p_MdMWYRZEBDIOH2tkaJrMw9 = (global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "ASKZvcxefkzQQzQFipSZ26")));
			global::_VL_Elementa_Core_.Elementa.Component.IComponent_I p_nj1nRXV69lNNZLrFiO3141 = p_MdMWYRZEBDIOH2tkaJrMw9;
			var p_bdYvlDBNhfBMwct7wPiTP9 = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>), 2);
			p_bdYvlDBNhfBMwct7wPiTP9.Add(p_ec1oVxhtrnUOTG3MLvuJkI);
			p_bdYvlDBNhfBMwct7wPiTP9.Add(p_nj1nRXV69lNNZLrFiO3141);
			var p_Qg8qgzkmQmJNrngaDpus4g = p_bdYvlDBNhfBMwct7wPiTP9.Commit();
			// The committed two-entry spread is recorded in
			// __pin_group_Component_In_D6yJxEvQ50WM4JYA1fvtN3 near the end. It is the same
			// instance that is passed to this widget.
			p_VO4hSqwtLbfMIsyu6Bk3gQ = p_VO4hSqwtLbfMIsyu6Bk3gQ.SetExternalComponents(p_Qg8qgzkmQmJNrngaDpus4g);
			global::_VL_Elementa_Core_.Elementa.Core.IElementum_I p_DoEdXkGXIMgO45VIAd8HzE;
			p_VO4hSqwtLbfMIsyu6Bk3gQ = p_VO4hSqwtLbfMIsyu6Bk3gQ.GetWidget(out p_DoEdXkGXIMgO45VIAd8HzE);
			// The third rectangle follows the same sequence. Its first position argument comes
			// from p_vQ7r9AZR1rEPBfYhSSCAAy.
			global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM p_psTvdKuFMGYMWEclnnG9p2 = __p_PkhhIfjOn23MO1qdVD3OrF;
			p_psTvdKuFMGYMWEclnnG9p2 = (global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "PkteHbtVy41OV4qoXG8DzT")));
			p_psTvdKuFMGYMWEclnnG9p2 = p_psTvdKuFMGYMWEclnnG9p2.SetPositionSize(p_vQ7r9AZR1rEPBfYhSSCAAy, __v_IwxPeuwn5FkLYOVh9n2FIP, __v_CT0GptWK40ZOM5yLclXwkK);
			global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp p_P7A33hRK5RhPCCeToLPfGl = __p_LR57o48lQ1bOZG6N2rC6hK;
			p_P7A33hRK5RhPCCeToLPfGl = (global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "LR82l63rL8lSAP9N0hM0gP")));
			var p_NwTLgbP8YiEtvsxd5WqffZ = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>), 1);
			// This is the third reuse of the shared foreground rule, placed in a spread of its
			// own.
			p_NwTLgbP8YiEtvsxd5WqffZ.Add(p_yBbozFyVvzdNLbQOKMhgoH);
			var p_AkcOYl6KejxMzGbAlymP9e = p_NwTLgbP8YiEtvsxd5WqffZ.Commit();
			p_P7A33hRK5RhPCCeToLPfGl = p_P7A33hRK5RhPCCeToLPfGl.SetStyleRules(p_AkcOYl6KejxMzGbAlymP9e);
			global::_VL_Elementa_Core_.Elementa.Component.IComponent_I p_vpj8lg7wpOYLz2L42tJPWw;
			p_P7A33hRK5RhPCCeToLPfGl = p_P7A33hRK5RhPCCeToLPfGl.GetComponent(out p_vpj8lg7wpOYLz2L42tJPWw);
			global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C p_lTm3YnDLA5dLyvA9xQxd2A = __p_RTAUvl6RaG0O1sRtf1xLP5;
			p_lTm3YnDLA5dLyvA9xQxd2A = (global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "RTKJhy3QuS9W1gMrd3bUN5")));
			global::_VL_Elementa_Core_.Elementa.Component.IComponent_I p_kjr6T3w39wJsaxVbXCBI4M = p_lTm3YnDLA5dLyvA9xQxd2A;
			var p_MvVdqnrYdbAwgLqYnoK1b0 = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>), 2);
			p_MvVdqnrYdbAwgLqYnoK1b0.Add(p_vpj8lg7wpOYLz2L42tJPWw);
			p_MvVdqnrYdbAwgLqYnoK1b0.Add(p_kjr6T3w39wJsaxVbXCBI4M);
			var p_hBc5YTUbM8Fb09JaVQklQZ = p_MvVdqnrYdbAwgLqYnoK1b0.Commit();
			// The component spread is attached here and recorded in
			// __pin_group_Component_In_PkhhIfjOn23MO1qdVD3OrF.
			p_psTvdKuFMGYMWEclnnG9p2 = p_psTvdKuFMGYMWEclnnG9p2.SetExternalComponents(p_hBc5YTUbM8Fb09JaVQklQZ);
			global::_VL_Elementa_Core_.Elementa.Core.IElementum_I p_ousThfys4q6NcXEGFKj0mn;
			p_psTvdKuFMGYMWEclnnG9p2 = p_psTvdKuFMGYMWEclnnG9p2.GetWidget(out p_ousThfys4q6NcXEGFKj0mn);
			// The fourth and last rectangle takes its first position argument from
			// p_UOnZfMB1YpYOdxImmFs8vf. Its element becomes the fourth entry of the group input.
			global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM p_QCbLPYTsrpKLPgYSp1peLs = __p_GJQPyyKPcYZOyR8Nay6nV5;
			p_QCbLPYTsrpKLPgYSp1peLs = (global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "GJOTihBTnGBAbZ8Lja7kN0")));
			p_QCbLPYTsrpKLPgYSp1peLs = p_QCbLPYTsrpKLPgYSp1peLs.SetPositionSize(p_UOnZfMB1YpYOdxImmFs8vf, __v_HxMIXghuLkBLvB4k5S8qs6, __v_Rto702zQkBNOMgTIJrFzxh);
			global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp p_PtuvHi2RALHMC3Xt9IaECp = __p_I6Vi78v50x2O3y5k15VR2m;
			p_PtuvHi2RALHMC3Xt9IaECp = (global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "I6Ld50u51h8E2g7c05ZH0n")));
			var p_FmojDSAb6zrNDbb7wfJfXC = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>), 1);
			p_FmojDSAb6zrNDbb7wfJfXC.Add(p_yBbozFyVvzdNLbQOKMhgoH);
			var p_qEnp3YJh4xqLjOp2ACFmMy = p_FmojDSAb6zrNDbb7wfJfXC.Commit();
			p_PtuvHi2RALHMC3Xt9IaECp = p_PtuvHi2RALHMC3Xt9IaECp.SetStyleRules(p_qEnp3YJh4xqLjOp2ACFmMy);
			global::_VL_Elementa_Core_.Elementa.Component.IComponent_I p_hLuVBcMGgWTLoEaFVUKYu4;
			p_PtuvHi2RALHMC3Xt9IaECp = p_PtuvHi2RALHMC3Xt9IaECp.GetComponent(out p_hLuVBcMGgWTLoEaFVUKYu4);
			global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C p_SKOfJQZgcaINCnkEIXeTgm = __p_GWloy5gK63BOJXvVrihiG9;
			p_SKOfJQZgcaINCnkEIXeTgm = (global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "GWloy5gK63BOJXvVrihiG9")));
			global::_VL_Elementa_Core_.Elementa.Component.IComponent_I p_vzumhkkqRiZLUaNAHxtSEo = p_SKOfJQZgcaINCnkEIXeTgm;
			var p_ZrivlojuKaJMwuOMdOGtE2 = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>), 2);
			p_ZrivlojuKaJMwuOMdOGtE2.Add(p_hLuVBcMGgWTLoEaFVUKYu4);
			p_ZrivlojuKaJMwuOMdOGtE2.Add(p_vzumhkkqRiZLUaNAHxtSEo);
			var p_VmKOzEOhxMlLaScuZ1ShFU = p_ZrivlojuKaJMwuOMdOGtE2.Commit();
			// This is the last SetExternalComponents of the rectangle sequence. Its spread is kept
			// in __pin_group_Component_In_GJQPyyKPcYZOyR8Nay6nV5.
			p_QCbLPYTsrpKLPgYSp1peLs = p_QCbLPYTsrpKLPgYSp1peLs.SetExternalComponents(p_VmKOzEOhxMlLaScuZ1ShFU);
			global::_VL_Elementa_Core_.Elementa.Core.IElementum_I p_iphxjQum0teQT3o2xCKOPP;
			p_QCbLPYTsrpKLPgYSp1peLs = p_QCbLPYTsrpKLPgYSp1peLs.GetWidget(out p_iphxjQum0teQT3o2xCKOPP);
			// The capacity of 4 matches the four rectangle elements. They are added in creation
			// order, first through fourth, and that order is the order of the resulting spread.
			var p_YN9u4co2cOrMSxJPNd2r3O = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>), 4);
			p_YN9u4co2cOrMSxJPNd2r3O.Add(p_MOezpqCUiG1LvKiUwdxLes);
			p_YN9u4co2cOrMSxJPNd2r3O.Add(p_DoEdXkGXIMgO45VIAd8HzE);
			p_YN9u4co2cOrMSxJPNd2r3O.Add(p_ousThfys4q6NcXEGFKj0mn);
			p_YN9u4co2cOrMSxJPNd2r3O.Add(p_iphxjQum0teQT3o2xCKOPP);
			// This committed spread, taken before Cons, is the one stored in
			// __pin_group_Input_In_AOfZA2vDqY0MPeWLjjyCuJ. The Group itself receives the Cons
			// output instead.
			var p_N4rVXWryNrCcK3rKWjO7wa = p_YN9u4co2cOrMSxJPNd2r3O.Commit();
			var p_mP5CynSCRz0tczz4h3a9TW = default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>);
			// Cons takes the four-element spread and writes its result to
			// p_mP5CynSCRz0tczz4h3a9TW, which starts as the default spread. That output is the
			// spread the Group receives.
			global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(p_N4rVXWryNrCcK3rKWjO7wa, out p_mP5CynSCRz0tczz4h3a9TW);
			global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 p_U5jDTeLyLaJMUQZM2yLZK2 = __p_FCfMGewhTmPQR2QZbdKncg;
			p_U5jDTeLyLaJMUQZM2yLZK2 = (global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "FCuDZvouPbNLT3BIrqDxmi")));
			// SetInput hands the rectangle elements to the Group. The call returns the Group that
			// is stored in __p_FCfMGewhTmPQR2QZbdKncg.
			p_U5jDTeLyLaJMUQZM2yLZK2 = (p_U5jDTeLyLaJMUQZM2yLZK2.SetInput(p_mP5CynSCRz0tczz4h3a9TW));
			// The first Bang widget takes its first position argument from
			// p_sHzXrAVziudN5NojP8QEs5. Its element is read through GetOutput rather than
			// GetWidget.
			global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G p_oeEYN64SU62LHamMq4QTS8 = __p_MfiDSohVj3AQa6jlVoNWhJ;
			p_oeEYN64SU62LHamMq4QTS8 = (global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "MfdZFunFb1QEa9naIaFXmX")));
			p_oeEYN64SU62LHamMq4QTS8 = p_oeEYN64SU62LHamMq4QTS8.SetPositionSize(p_sHzXrAVziudN5NojP8QEs5, __v_OiwdPLMEsleOWKecthGcXV, __v_PyLlIi4cMiDNncFqWN2uOC);
			global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp p_UHqen5JDsub34siIWT7zFW = __p_UIaoAXL7eDZQQFU2sLSNlf;
			p_UHqen5JDsub34siIWT7zFW = (global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "UIisKOG6gKQTUAG4lTERkm")));
			// Two TextPropertySetters are updated in this method. This first one produces the rule
			// used by both text LocalStyles that follow.
			global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF p_o3h9ChUbw5FNyfOQ41Gcld = __p_OQjyJFg0ANoOsh10YoNSFt;
			p_o3h9ChUbw5FNyfOQ41Gcld = (global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "OQseAEv1JMsBxn54QvUGRi")));
			global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> p_jvtIzmWbV4AMQlqhO8gvCJ = __v_BnpTQtqMpvmOtvL9Qen5Wu;
			global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R p_uKn5y3head7QJBDluRoDS;
			// Besides field values, this Update receives the literals 0.14f and 1.5f and the flag
			// true. Its output rule p_uKn5y3head7QJBDluRoDS is placed in two separate single-entry
			// spreads.
			p_o3h9ChUbw5FNyfOQ41Gcld = p_o3h9ChUbw5FNyfOQ41Gcld.Update(p_jvtIzmWbV4AMQlqhO8gvCJ, true, __v_Sy2A8MsacBvPWryjTobAzp, __v_JbbS5w01b1sQK3Ldz4PIjK, 0.14f, __v_Hf2zxYiyivMOfyANNfD6yB, 1.5f, __v_FMrlfujcukCLRYdo9dnJ1s, __v_LW4G73tzgCuPIjMQT9zPxm, __v_Modacad8SFXObWI8UD3C2Z, out p_uKn5y3head7QJBDluRoDS);
			var p_eODvsFuHU1QQ2q5q7cSPk6 = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>), 1);
			p_eODvsFuHU1QQ2q5q7cSPk6.Add(p_uKn5y3head7QJBDluRoDS);
			var p_iOKhv2A8PLFLDtmvRg4Wkx = p_eODvsFuHU1QQ2q5q7cSPk6.Commit();
			// The single-entry spread is attached here and recorded in
			// __pin_group_Style_Rule_In_UIaoAXL7eDZQQFU2sLSNlf.
			p_UHqen5JDsub34siIWT7zFW = p_UHqen5JDsub34siIWT7zFW.SetStyleRules(p_iOKhv2A8PLFLDtmvRg4Wkx);
			global::_VL_Elementa_Core_.Elementa.Component.IComponent_I p_ZvbJdhX8lR6sIlNu4tfSjy;
			// The style component read here is not added to any component spread in this method.
			// It is only kept in __slot_K683TABbdu6NutVTvCrksI.
			p_UHqen5JDsub34siIWT7zFW = p_UHqen5JDsub34siIWT7zFW.GetComponent(out p_ZvbJdhX8lR6sIlNu4tfSjy);
			global::_VL_Elementa_Core_.Elementa.Core.IElementum_I p_Ws2DaULJ8bWLR8JpvA3IUF;
			// GetOutput returns the Bang and outputs its element. The element is kept in
			// __slot_VzUgpvonZA2Oqo0urTt1P9.
			p_oeEYN64SU62LHamMq4QTS8 = p_oeEYN64SU62LHamMq4QTS8.GetOutput(out p_Ws2DaULJ8bWLR8JpvA3IUF);
			global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF p_iH6yq90gMhjPIUSwWaWyHg = __p_FuZBn2bVvxjLjkskOaFAH3;
			p_iH6yq90gMhjPIUSwWaWyHg = (global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "FuEJd4wMsprFxmxpChFGB0")));
			global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> p_eE2KRV1E7DRL15qZeIfEon = __v_UVaYzUEieaYMIj3tBEVJ0n;
			global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R p_qukh9RQnubjL3oUkMxoHMH;
			// The second text setter passes 0.07f where the first passed 0.14f, and otherwise the
			// same pattern of field arguments and 1.5f. Its output rule is stored in
			// __slot_VGKkEwfBZlJLKmqzEQ5Oa0.
			p_iH6yq90gMhjPIUSwWaWyHg = p_iH6yq90gMhjPIUSwWaWyHg.Update(p_eE2KRV1E7DRL15qZeIfEon, true, __v_IcFfqhymPBEMmUHz3mEOkp, __v_U8gzPuUMdB3PZl96Ht7OWp, 0.07f, __v_BxYHgyI3lj0Pt2k6hgYsWq, 1.5f, __v_E0yIBUVb1VkN9ViwCAssfx, __v_MB5Jj633XdmOGlZcFDOvrH, __v_HmW9oL4Ds6CPnEc6iNhgFk, out p_qukh9RQnubjL3oUkMxoHMH);
			global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp p_zKktVr8qa4EDrbHP9PVxJS = __p_H7QglveqecROCvRNoDUI4R;
			p_zKktVr8qa4EDrbHP9PVxJS = (global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "H7LsbzupdhMAQmIDhJTB1A")));
			var p_syQmUbuKtUjQM4RD7j1Z9Y = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>), 1);
			// This spread adds p_uKn5y3head7QJBDluRoDS, the rule of the first text setter, not the
			// rule produced just above.
			p_syQmUbuKtUjQM4RD7j1Z9Y.Add(p_uKn5y3head7QJBDluRoDS);
			var p_KipW0wMTlAOBNeMOSCt6IE = p_syQmUbuKtUjQM4RD7j1Z9Y.Commit();
			p_zKktVr8qa4EDrbHP9PVxJS = p_zKktVr8qa4EDrbHP9PVxJS.SetStyleRules(p_KipW0wMTlAOBNeMOSCt6IE);
			global::_VL_Elementa_Core_.Elementa.Component.IComponent_I p_lKscVQL7ajALho55kbGtMk;
			// The component from this LocalStyle is kept in __slot_IvKq8UzERahPFBCsBr5m4x. The
			// LocalStyle itself is kept in __p_H7QglveqecROCvRNoDUI4R.
			p_zKktVr8qa4EDrbHP9PVxJS = p_zKktVr8qa4EDrbHP9PVxJS.GetComponent(out p_lKscVQL7ajALho55kbGtMk);
			global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean> p_zHPgezSkwr5M1XEUc9YqBk = __p_UEe9TiUHAymQbBiFQu2xfl;
			// This Boolean style property setter is created with the adaptive implementations type
			// as a generic argument. It later becomes the third entry of the property editor
			// spread for the first StyleRule.
			p_zHPgezSkwr5M1XEUc9YqBk = (global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean>.Create<global::_AuRe4MVMMLiveM1_2_.__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "UEb8WjGLPryRmZjNNd4xbj")));
			// Update takes a field value and the slot value p_aIXjJwRQ0DBOJx61oYSN1y. The instance
			// it returns is the one added to the editor spread further down.
			p_zHPgezSkwr5M1XEUc9YqBk = p_zHPgezSkwr5M1XEUc9YqBk.Update(__v_DZbBBb68o3vP3bg6VnXJDN, p_aIXjJwRQ0DBOJx61oYSN1y);
			global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 p_jrCfuPhDTPcPRjeFsWYSma = __p_AXgF3YZuxdkPjSdyR7qE8L;
			p_jrCfuPhDTPcPRjeFsWYSma = (global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "AXaC8APcutvPwMhaS5aY1W")));
			// The text widget takes its attributes from the slot value p_wseWBJvU7nKLFHNFE1jYRa
			// with the flag false. Its element is kept in __slot_VhCvT3rIYpxPkto8UewcKt.
			p_jrCfuPhDTPcPRjeFsWYSma = (p_jrCfuPhDTPcPRjeFsWYSma.SetTextAttributes(p_wseWBJvU7nKLFHNFE1jYRa, false));
			global::_VL_Elementa_Core_.Elementa.Core.IElementum_I p_FM9oerkEtepPfGhDQ0LqC3;
			p_jrCfuPhDTPcPRjeFsWYSma = p_jrCfuPhDTPcPRjeFsWYSma.GetWidget(out p_FM9oerkEtepPfGhDQ0LqC3);
			global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 p_SiPy4GUwE28cJdl16rwiNh = __p_Tey1F5JnzGUQT0fzvVKuj1;
			p_SiPy4GUwE28cJdl16rwiNh = (global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Tew5X5PuyEQWM4dxiJTpa0")));
			// The second text widget follows the same pattern with p_yCMBHhXHSJ5PBoghWLXNt7. Its
			// element is kept in __slot_Mjy4ikMwKUCPFcyaKxhvn4.
			p_SiPy4GUwE28cJdl16rwiNh = (p_SiPy4GUwE28cJdl16rwiNh.SetTextAttributes(p_yCMBHhXHSJ5PBoghWLXNt7, false));
			global::_VL_Elementa_Core_.Elementa.Core.IElementum_I p_Vxal1jKUBIfQEcWYOcIAf5;
			p_SiPy4GUwE28cJdl16rwiNh = p_SiPy4GUwE28cJdl16rwiNh.GetWidget(out p_Vxal1jKUBIfQEcWYOcIAf5);
			SliderDrawer_VMoFJzdEY9LPUrpumw58GX p_GI6W7t1SYzIe0iLJjXXbz8 = __p_UzJIInaTZf3LjUfdGcwTni;
			p_GI6W7t1SYzIe0iLJjXXbz8 = (SliderDrawer_VMoFJzdEY9LPUrpumw58GX.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "UzVMJpqELv9OdJirIlsCsq")));
			global::_VL_Elementa_Component_Drawer_.Elementa.Component.Drawable_C<global::System.Object> p_AxFOg8ShBqDI1lhQwl4loN;
			// The SliderDrawer's Update outputs a Drawable_C over object. The next line uses it as
			// an IComponent_I through an implicit conversion.
			p_GI6W7t1SYzIe0iLJjXXbz8 = p_GI6W7t1SYzIe0iLJjXXbz8.Update(out p_AxFOg8ShBqDI1lhQwl4loN);
			global::_VL_Elementa_Core_.Elementa.Component.IComponent_I p_ecAmjOFNFSeP4UgOjKd9iu = p_AxFOg8ShBqDI1lhQwl4loN;
			global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 p_Bh0V2Tif2nEPWpwe6NBIvU = __p_GWosi044bEcQDKUtAwKtw8;
			// The first Slider is positioned from p_ECwAlwSQZWGQH6jTESp8as. Its only external
			// component is the drawable from the first SliderDrawer, which gives a spread of one
			// entry.
			p_Bh0V2Tif2nEPWpwe6NBIvU = (global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "GWged893jVaAFICsQsXxw1")));
			p_Bh0V2Tif2nEPWpwe6NBIvU = (p_Bh0V2Tif2nEPWpwe6NBIvU.SetPositionSize(p_ECwAlwSQZWGQH6jTESp8as, __v_LqZuH6vLq33L8I8xVQns6c, __v_TQSVx9dSMoLOHbKOzSL2i3));
			var p_MPCTjxieaG7D9zkLjMCZyo = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>), 1);
			p_MPCTjxieaG7D9zkLjMCZyo.Add(p_ecAmjOFNFSeP4UgOjKd9iu);
			var p_oZGIPzw81oLJp7xaK4M2dI = p_MPCTjxieaG7D9zkLjMCZyo.Commit();
			p_Bh0V2Tif2nEPWpwe6NBIvU = p_Bh0V2Tif2nEPWpwe6NBIvU.SetExternalComponents(p_oZGIPzw81oLJp7xaK4M2dI);
			SliderDrawer_VMoFJzdEY9LPUrpumw58GX p_gVsU3iZWbc6LpNWZcF1sr5 = __p_EPfaLgdisdWQEn0awtlPaD;
			// The second SliderDrawer is a separate instance, so each slider has its own drawable
			// component.
			p_gVsU3iZWbc6LpNWZcF1sr5 = (SliderDrawer_VMoFJzdEY9LPUrpumw58GX.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "EPfaLgdisdWQEn0awtlPaD")));
			global::_VL_Elementa_Component_Drawer_.Elementa.Component.Drawable_C<global::System.Object> p_NnkURXrpZQ48Uny9QBTn07;
			p_gVsU3iZWbc6LpNWZcF1sr5 = p_gVsU3iZWbc6LpNWZcF1sr5.Update(out p_NnkURXrpZQ48Uny9QBTn07);
			global::_VL_Elementa_Core_.Elementa.Component.IComponent_I p_dndh4Sh3Z9eOWOeQ75Z8Sj = p_NnkURXrpZQ48Uny9QBTn07;
			global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 p_E2e00jiLoQwQufgbA0JIKI = __p_LMbdhOULf5bLYZRMjfnyDM;
			p_E2e00jiLoQwQufgbA0JIKI = (global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "LMbdhOULf5bLYZRMjfnyDM")));
			// After its position and size, the second Slider receives its orientation, maximum and
			// value from three slot locals, in that order. The value call passes false for both
			// flags.
			p_E2e00jiLoQwQufgbA0JIKI = (p_E2e00jiLoQwQufgbA0JIKI.SetPositionSize(p_UFqMrQagCNhQNHnRQeMSmW, __v_Q1NGuSrlgEMM8fCwHqKrsa, __v_UWTdo6nAuUMMVaYArLML1N));
			p_E2e00jiLoQwQufgbA0JIKI = (p_E2e00jiLoQwQufgbA0JIKI.SetOrientation(p_FR0DmPrNTSvMwGlDam8cHb));
			p_E2e00jiLoQwQufgbA0JIKI = (p_E2e00jiLoQwQufgbA0JIKI.SetMax(p_K6z9hxRGKFhM2QxQQcF0BD));
			p_E2e00jiLoQwQufgbA0JIKI = (p_E2e00jiLoQwQufgbA0JIKI.SetValue(p_GZYDPH8QWDpOSbQt2Wfvwu, false, false));
			global::_VL_Elementa_Core_.Elementa.Component.IComponent_I p_N56q1ynuaIwMHA9eALyUWG = null;
			// The capacity of 2 holds the second drawable followed by p_N56q1ynuaIwMHA9eALyUWG,
			// which is null. The committed spread therefore has two entries, of which only the
			// first is a component.
			var p_bkFmh2rz2bVPAWX17iYWIX = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>), 2);
			p_bkFmh2rz2bVPAWX17iYWIX.Add(p_dndh4Sh3Z9eOWOeQ75Z8Sj);
			p_bkFmh2rz2bVPAWX17iYWIX.Add(p_N56q1ynuaIwMHA9eALyUWG);
			var p_oDKkZG4JMVCI5NFGMsnmEK = p_bkFmh2rz2bVPAWX17iYWIX.Commit();
			// The spread is attached and recorded in
			// __pin_group_Component_In_LMbdhOULf5bLYZRMjfnyDM.
			p_E2e00jiLoQwQufgbA0JIKI = p_E2e00jiLoQwQufgbA0JIKI.SetExternalComponents(p_oDKkZG4JMVCI5NFGMsnmEK);
			global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G p_gWeB4nbsvFrdS8wxtfko70 = __p_Go7VPSoHFYiPdnus3CgFU2;
			p_gWeB4nbsvFrdS8wxtfko70 = (global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Go0IEFjUCKcHkund5TkTL5")));
			// The second Bang widget is positioned from p_ISpread_A6zQP75Qi0tPeypSfgRu4X. No style
			// or component calls are made on it here.
			p_gWeB4nbsvFrdS8wxtfko70 = (p_gWeB4nbsvFrdS8wxtfko70.SetPositionSize(p_ISpread_A6zQP75Qi0tPeypSfgRu4X, __v_Vv0InuVA5hWOmWBj61MmxM, __v_T6vyuROZL4SOPeViNwks9K));
			global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> p_WhyA8WBYrSFlPjjD7PkJqk = __p_NpZ3iQegIFWQVOQ4hLDMZw;
			// A Color4 property setter is created with the same adaptive implementations type
			// argument as the Boolean one. Its Update takes the slot value
			// p_XIDfHyv2Sr3PYHFBbhxLXa.
			p_WhyA8WBYrSFlPjjD7PkJqk = (global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.Create<global::_AuRe4MVMMLiveM1_2_.__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "NpD4yOmyNMCBBRK8rUIGEv")));
			p_WhyA8WBYrSFlPjjD7PkJqk = p_WhyA8WBYrSFlPjjD7PkJqk.Update(__v_D9UQ4AUhGpILYUlHUGMWBt, p_XIDfHyv2Sr3PYHFBbhxLXa);
			global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL p_F3cUCKzfpjMSJiNrCXPafE = __p_FALruNsRgyMMkR70mab1Mb;
			p_F3cUCKzfpjMSJiNrCXPafE = (global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "FACxdYgHzlHXsY58kdr1Zv")));
			// The two property setters are used through IPropertyEditor_I. The Color4 one goes
			// first and the Boolean one created earlier goes last.
			global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I p_oZEOsDKVSPUJEKE0YAgU1i = p_WhyA8WBYrSFlPjjD7PkJqk;
			global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I p_mpOXmNknQgxw5ZYwNytsV2 = p_zHPgezSkwr5M1XEUc9YqBk;
			global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> p_Wgefxrp9ngz42N52cDtHSB = __v_HE7RdHBK7PXPx0Ug0z5hdo;
			global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I p_rmcqQcTNWQ0PS2I5QLmqHT = null;
			// The capacity of 3 holds the Color4 editor, a null entry and the Boolean editor, in
			// that order. The committed spread is kept in
			// __pin_group_Property_Setter_In_FALruNsRgyMMkR70mab1Mb.
			var p_mO0RIIlBT2FwzH8hFrXD8n = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>(default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>), 3);
			p_mO0RIIlBT2FwzH8hFrXD8n.Add(p_oZEOsDKVSPUJEKE0YAgU1i);
			p_mO0RIIlBT2FwzH8hFrXD8n.Add(p_rmcqQcTNWQ0PS2I5QLmqHT);
			p_mO0RIIlBT2FwzH8hFrXD8n.Add(p_mpOXmNknQgxw5ZYwNytsV2);
			var p_z4v1XnkxSRM3WiL5btDECs = p_mO0RIIlBT2FwzH8hFrXD8n.Commit();
			global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R p_hCq2OnDejmpsQg6Ow7KuIN;
			// The StyleRule node's Update takes a validation delegate and the editor spread, and
			// outputs a rule. That rule is stored in the field styl at the end.
			p_F3cUCKzfpjMSJiNrCXPafE = p_F3cUCKzfpjMSJiNrCXPafE.Update(p_Wgefxrp9ngz42N52cDtHSB, p_z4v1XnkxSRM3WiL5btDECs, out p_hCq2OnDejmpsQg6Ow7KuIN);
			global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT p_mfNtZ9KWrvQyO1lf08FIwS = __p_PsLGEpDXjq0LB6gkM9JYva;
			p_mfNtZ9KWrvQyO1lf08FIwS = (global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "PsEXGyVVxg5PS7lnG6FHtu")));
			// The two StackX layouts are positioned from p_QJWWkw7pblRQVmHvXCuBSP and
			// p_SPrVH77WMCRQAzl2zQFl0Z. Their remaining two arguments come from __v fields.
			p_mfNtZ9KWrvQyO1lf08FIwS = (p_mfNtZ9KWrvQyO1lf08FIwS.SetPositionSize(p_QJWWkw7pblRQVmHvXCuBSP, __v_N75qLZT7AVzOZJuiqYn2xU, __v_JzTnVJ2ZovSL6byW1SLV4C));
			global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT p_BwOfW6Y87IcOhq7uywezQy = __p_BSWQ5rO1jn4MuMpTY0dVd7;
			p_BwOfW6Y87IcOhq7uywezQy = (global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "BSWU3pF1ug7QfIdIX3qHm6")));
			p_BwOfW6Y87IcOhq7uywezQy = (p_BwOfW6Y87IcOhq7uywezQy.SetPositionSize(p_SPrVH77WMCRQAzl2zQFl0Z, __v_Al4Nw1CXPLSMMV4mQndMsb, __v_KT68EOVi9wuQJHKhAcLH51));
			global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> p_zA42LNdlLjPOyHehpTdxAl = __p_MugDpW71ZDoOjJ7iYZNDOs;
			p_zA42LNdlLjPOyHehpTdxAl = (global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.Create<global::_AuRe4MVMMLiveM1_2_.__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "MuaGyH06NRdMmJ3eRZFOGv")));
			// The second Color4 setter takes the slot value p_WQLB6SnbYI7NALgw2CcyLa. The Boolean
			// setter on the following lines takes p_YxhfFrP2nz4QOs1UUf2tKl.
			p_zA42LNdlLjPOyHehpTdxAl = p_zA42LNdlLjPOyHehpTdxAl.Update(__v_NwHUEdAqSpIPknZ1Az9r6v, p_WQLB6SnbYI7NALgw2CcyLa);
			global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean> p_LoRlUfULz2yM8Fk5F2W1iy = __p_PZWkoFMp3vtPPtFev8HMrh;
			p_LoRlUfULz2yM8Fk5F2W1iy = (global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean>.Create<global::_AuRe4MVMMLiveM1_2_.__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "PZGjxWTd8agOWtStx2CIlg")));
			p_LoRlUfULz2yM8Fk5F2W1iy = p_LoRlUfULz2yM8Fk5F2W1iy.Update(__v_ArMewwkEKxeMt4k3O9Qdmy, p_YxhfFrP2nz4QOs1UUf2tKl);
			global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL p_jEQlfIRUhbWMjXhNocYB8G = __p_LqQvxV9FNFXLX033pJg2Nk;
			p_jEQlfIRUhbWMjXhNocYB8G = (global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "LqHloO2GSLJVS105cUw6Lm")));
			global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I p_mTTTyOSvg7ZOoOcAe85z3j = p_zA42LNdlLjPOyHehpTdxAl;
			global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I p_jheGw52U9cbL7GTqkh3qQ8 = p_LoRlUfULz2yM8Fk5F2W1iy;
			global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> p_fTftLCvUUT07Mrw31Fe3hR = __v_ALqJTW6GHA0LkRFkGOmkL9;
			global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I p_hyp8rO8kZofpzaYyRiI0bY = null;
			// The second editor spread mirrors the first: the color editor, then null, then the
			// Boolean editor. It is recorded in
			// __pin_group_Property_Setter_In_LqQvxV9FNFXLX033pJg2Nk.
			var p_c6x51TQReHP0ScmukXqQ9p = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>(default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>), 3);
			p_c6x51TQReHP0ScmukXqQ9p.Add(p_mTTTyOSvg7ZOoOcAe85z3j);
			p_c6x51TQReHP0ScmukXqQ9p.Add(p_hyp8rO8kZofpzaYyRiI0bY);
			p_c6x51TQReHP0ScmukXqQ9p.Add(p_jheGw52U9cbL7GTqkh3qQ8);
			var p_tsWZ11fHVYfJfdU6b00hc9 = p_c6x51TQReHP0ScmukXqQ9p.Commit();
			global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R p_mxTpB40IrR8JBhWx6cZf2C;
			// The second StyleRule outputs p_mxTpB40IrR8JBhWx6cZf2C, which is kept in
			// __slot_VpHNkFqc8XoP8RJwAVJUVA.
			p_jEQlfIRUhbWMjXhNocYB8G = p_jEQlfIRUhbWMjXhNocYB8G.Update(p_fTftLCvUUT07Mrw31Fe3hR, p_tsWZ11fHVYfJfdU6b00hc9, out p_mxTpB40IrR8JBhWx6cZf2C);
			global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<global::System.Int32> p_GHVfL6F4sB1QrZZ78Tztmv = __p_LcnRWEylO8TL3xwAKqBVJr;
			p_GHVfL6F4sB1QrZZ78Tztmv = (global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<global::System.Int32>.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "LczHGRgnW6JQ0ooLKrYWIh")));
			// Of the three Int32 dropdowns, only this one receives entries, an entries label and
			// an entries height here, taken from p_BZ0XeNS6bdvPxwPZpERFaT,
			// p_e89jFXg42azNkEtJETSeKa and p_urwQXguvWo7Pkzr8ZZZc2S.
			p_GHVfL6F4sB1QrZZ78Tztmv = (p_GHVfL6F4sB1QrZZ78Tztmv.SetPositionSize(p_rb8QqSNBFZaLquZSRBjZaw, __v_GB92rXXz8TIMWAkxrPJUzL, __v_CfjS0xaSMAoQAyOjItoA6d));
			p_GHVfL6F4sB1QrZZ78Tztmv = (p_GHVfL6F4sB1QrZZ78Tztmv.SetEntries(p_BZ0XeNS6bdvPxwPZpERFaT));
			p_GHVfL6F4sB1QrZZ78Tztmv = (p_GHVfL6F4sB1QrZZ78Tztmv.SetEntriesLabel(p_e89jFXg42azNkEtJETSeKa));
			p_GHVfL6F4sB1QrZZ78Tztmv = (p_GHVfL6F4sB1QrZZ78Tztmv.SetEntriesHeight(p_urwQXguvWo7Pkzr8ZZZc2S));
			global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<global::System.Int32> p_pA3sYTqVjYfPt1PbmO6Wjf = __p_LGjF07rnSq5MLuYEVxh4tD;
			p_pA3sYTqVjYfPt1PbmO6Wjf = (global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<global::System.Int32>.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "LGoN58mhRd4DBhJFFgz1pP")));
			// This dropdown only gets its position and size, from p_YSpn8GT4Nz1OdlC38ChN8n. It is
			// followed by a node of type I_Dedn0GP3agoLvHtKBtr1rt that is only created.
			p_pA3sYTqVjYfPt1PbmO6Wjf = (p_pA3sYTqVjYfPt1PbmO6Wjf.SetPositionSize(p_YSpn8GT4Nz1OdlC38ChN8n, __v_JxUc3JwQqe1O8GM8Ir4TMm, __v_LBTFmjxj9sUQZiFyVXdjmH));
			global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt p_tRZ9RFVRSOfMBPUV7EAMFf = __p_GfmDokCN6CrMqQcSpMf2R7;
			p_tRZ9RFVRSOfMBPUV7EAMFf = (global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "GfbCgrTB5UpVdLuSgLn1Q2")));
			global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<global::System.Int32> p_dHlezdjAMVROeofhBF7DWO = __p_CKObagQ4m3dPpSqh4cidnM;
			p_dHlezdjAMVROeofhBF7DWO = (global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<global::System.Int32>.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "CKOnrgG8d8rEyYqv5opbrJ")));
			// The third dropdown likewise only gets its position and size, from
			// p_jfKYHEq0ZvcOanijKhBe0O. A second I_Dedn0GP3agoLvHtKBtr1rt instance follows it.
			p_dHlezdjAMVROeofhBF7DWO = (p_dHlezdjAMVROeofhBF7DWO.SetPositionSize(p_jfKYHEq0ZvcOanijKhBe0O, __v_OaHvssWpMQcPYpIq8I4294, __v_OdwyhlMl2qEOVcmPY6sOYc));
			global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt p_yygNPDURbr4NggfpmQselh = __p_SvtTQqeWZzUL3RAXFX6kU0;
			p_yygNPDURbr4NggfpmQselh = (global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "SvbKEgyWKyRA8YQKGR8vS4")));
			global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 p_WfcFEmKMumXsb8NjONVXjz = __p_K2E2JeQHyubO2CXwqhV3g5;
			// The Groups, StackX layouts, TextPropertySetters and Toggle from here to the
			// FrameDelay are created with fresh sub-contexts only. No setter is called on them in
			// this method.
			p_WfcFEmKMumXsb8NjONVXjz = (global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "K2Z5UnCCjjjS2HNelkI7b6")));
			global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 p_KSZQwJmuNG0Zwip7Dd84d6 = __p_R1N6ORPhvqXL9qNuWKUmoz;
			p_KSZQwJmuNG0Zwip7Dd84d6 = (global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "R1N0QEYnpvQZ2vFoJSXfun")));
			global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 p_KSBmhTRlvqcYmERF22zP3c = __p_F4tRa7sTPVuLLzc7YxHuVx;
			p_KSBmhTRlvqcYmERF22zP3c = (global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "F4cJi4sMJQuQRxw9RjTsWw")));
			global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT p_wTimRMSuxrPixLA0H8iq4P = __p_SRM1iaI6BYHMjfy439yRXy;
			p_wTimRMSuxrPixLA0H8iq4P = (global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "SRD3ykU9NPUAgbs460sDDo")));
			global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF p_cMdQ8TVxREBQSZ12xjEapJ = __p_BpZcQsexLqQOf44ykMfKGw;
			p_cMdQ8TVxREBQSZ12xjEapJ = (global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "BpGiEvbuToDLm64fzYmZXw")));
			global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT p_cu6DRPbfW1aLeLuQUP3Y7N = __p_FYms74eUpnzNa97XlJbG5Q;
			p_cu6DRPbfW1aLeLuQUP3Y7N = (global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "FYqt37pOlpcGo69AnDtP4G")));
			global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT p_EyJewyijThaKqtt1raIoBQ = __p_V7RaJkEfrjSPUQhiGFqQ5l;
			p_EyJewyijThaKqtt1raIoBQ = (global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "V7GmPuFzpmDEZPaaWUpP6n")));
			global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT p_AwRPTHMK39TKbH0UaFCsCS = __p_EmggxoTgnd6POorQSPYDkF;
			p_AwRPTHMK39TKbH0UaFCsCS = (global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "EmiapsKzia9CCdsYNHKCgY")));
			global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT p_Y9wI3Tu3N2VQp6dNZ1b3Is = __p_LnlD7w1ICIBNDzBTeKXU2q;
			p_Y9wI3Tu3N2VQp6dNZ1b3Is = (global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "LnvX3g5ULLJGUbOGdZWS4s")));
			global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 p_bcoMK38GBKrZpxRPcGV5oC = __p_C4WJa3LWGEYOG4DDoFdtui;
			p_bcoMK38GBKrZpxRPcGV5oC = (global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "C4ZQb2VWWRXBP4SCmQnbxq")));
			global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT p_tw6N2XjpupqQzZMda1hF07 = __p_Ai47fHDuQxNQadMuIV2FEG;
			p_tw6N2XjpupqQzZMda1hF07 = (global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Ai35dVTdDtAQslLbQW3KTF")));
			global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr p_RbuWyGVJCWvPVIU8b25DsG = __p_Vl7XprGwv7DQANFy966d1Z;
			p_RbuWyGVJCWvPVIU8b25DsG = (global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Vl9ImtDsh8XXIBCk403l7N")));
			// FrameDelay over bool is created from its sub-context and false. The declarations
			// share one line, and the node is then created from them.
			global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean> p_YECWAJqDgEd0ok0kuUPv8g = __p_EPwtJge6htMP8N6uuBgNzn; VL.Core.NodeContext p_mTgo9vlZU8kQzOZADcPON3 = context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "EPnyLmf1pxYT4Q7uxZnAgj"); global::System.Boolean p_JZQ3txhQOgOKFBVlYHElUw = false;
			p_YECWAJqDgEd0ok0kuUPv8g = (global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.Create(p_mTgo9vlZU8kQzOZADcPON3, p_JZQ3txhQOgOKFBVlYHElUw));
			// The integer SPH node is created the same way, from its sub-context and 0.
			global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<global::System.Int32> p_pZCgxLC9ID0Mn1T3QoGxzY = __p_AgAwASFd9RUPU6isz2uAvN; VL.Core.NodeContext p_Dkl9aEIscqzMO1exSNMqXq = context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "AgBfFEBm3PQFX7evt5sNfP"); global::System.Int32 p_umm9s19OqVYPG9nIlWVxXY = 0;
			p_pZCgxLC9ID0Mn1T3QoGxzY = (global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<global::System.Int32>.Create(p_Dkl9aEIscqzMO1exSNMqXq, p_umm9s19OqVYPG9nIlWVxXY));
			global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto p_bB8rLbMuk66x9RimKswUEo = __p_SSljooQfplhQVpzf1FN7DF;
			// The two Send_Global nodes are created with no arguments beyond their sub-contexts.
			p_bB8rLbMuk66x9RimKswUEo = (global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "SSvnoaPmadnKCmaf5WX3NP")));
			global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto p_axPkgINZJgQ9ZNFtyYI44n = __p_TAkVRNx0KfKMZql6ApkVxf;
			p_axPkgINZJgQ9ZNFtyYI44n = (global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "TApFNTc1HdOAQkt6FmcJpc")));
			// From here the state fields are reset. Slot fields get their type defaults or default
			// spreads, so no value from an earlier state of this instance survives a call to this
			// method.
			__slot_OC0vBihyAyvQEBw43KNlnP = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			__slot_AtUY1Lsk2k1LEUENbg67dX = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
			__slot_BKmLDt6nQ1uMRxqHTJkWM6 = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>());
			__slot_MfGSXc7BHugNyFUW6nhSV8 = default;
			__slot_FQDS42y2bl1O9DIbwWkidz = default;
			__slot_JXGRU4U6P6IN9JaBslMFFj = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			__slot_Q0Dtf207t8kPRZCDGpZxxX = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>());
			__slot_E3hESTSQONsLCuH64qAHVf = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>());
			__slot_GOoi0xExFfSPBfzpjdR6s6 = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>());
			__slot_SONRWU5eL96QcFl7EeQkSe = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>());
			__slot_PBW5e5ckXeoN3A2I694CdT = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			__slot_NjCtNzEeBvxNpUUlMaFv1t = default;
			__slot_Jdg9pOWHRL3PimLbbsWZwr = default;
			__slot_B0eSEh9d0LHQSC0MuAsAdG = default;
			// EnableInteraction and LeftClick are set to default. SavedAudioData is set to a
			// default spread of float spreads, which replaces any data this instance held before.
			EnableInteraction = (default);
			LeftClick = (default);
			SavedAudioData = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>());
			// The loop fields and the __cp spreads are reset to defaults. Each __cp spread is
			// typed to match its element kind: IElementum_I, float or bool.
			__loop_PvxbgQZg0u8LmlNYz7Jr6p = default;
			__cp_J18wlrujedkNIdzOVJhuFs = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>());
			__cp_KYfDUttB9CrOUDNtDEzbBt = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>());
			__loop_JjqK9GjXZtKN2PMzeR6sLh = default;
			__cp_MsZMvXwYTgWOuxjbYtdESw = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>());
			__cp_T64RvUI3zg5No7tfgvlsUu = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>());
			__cp_IdMktbBPoJJNWTCBHbGaR5 = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>());
			__cp_JBRQehpdzrJMuSua6w0lS0 = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>());
			__cp_IF1vBeIN5qbN9TtKhEzarT = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>());
			__cp_EIHSEjHkb9sPMgAagVA8HQ = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>());
			__cp_CyggMNP6zD9N8wu9V8LP7h = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>());
			__cp_DmjgYDQmNfjNbMGMuIadNt = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>());
			__cp_UeafUO7hdrBMhf6zkr87VM = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>());
			__cp_OlAJNsLejLKLmXfgvxSpjT = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>());
			__loop_LYXNqHNumdqOzBgGiWUFS9 = default;
			__cp_Ep4GJA0nA5sLKfKKDZEmLl = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>());
			// Pin groups with no constant input are reset to default. Those fed by spreads
			// committed above are set on the following lines.
			__pin_group_Component_In_MfiDSohVj3AQa6jlVoNWhJ = default;
			__pin_group_Input_In_Q1N4DyntKKtL7SlvzjCHJg = default;
			__pin_group_Component_In_Go7VPSoHFYiPdnus3CgFU2 = default;
			__pin_group_Input_In_E9JbnQfhQorPiqlyNVwXbO = default;
			__pin_group_Input_In_GVwY5RpKITqPJcizrBKJTA = default;
			__pin_group_Input_In_INXMCp6WtujLtmczAnvCrk = default;
			__pin_group_Input_In_HYOuypd9BQjLacKuFjh1DF = default;
			__pin_group_Input_In_UyJL9ANG7k8M4gFyXYAXOT = default;
			__pin_group_Input_In_MY2vTSXHS9CNmzpw7AQuuJ = default;
			__pin_group_Input_In_A0iPhILd7cENoaczQVJ9Re = default;
			__pin_group_Input_In_JOF3IVAACmrNHOoihxyoOd = default;
			__pin_group_Input_In_VkbHOnPtQaPMSw04DKxMJT = default;
			// Each pin-group field receives the same committed spread instance that was passed to
			// its node. The field and the node therefore refer to one spread.
			__pin_group_Style_Rule_In_T3Nv0xdOIOIO20ViwrZoSZ = p_IkTLHxrtjfKNFEF35m30AQ;
			__pin_group_Component_In_N4I0UT9bnATNXFXh6XjxHZ = p_ABMsljNBGh5LeFiagNjZYM;
			__pin_group_Style_Rule_In_KowlSiwBpgxN45K518yfvT = p_DubH8p6kNx8QUgtdpENaLp;
			__pin_group_Component_In_D6yJxEvQ50WM4JYA1fvtN3 = p_Qg8qgzkmQmJNrngaDpus4g;
			__pin_group_Style_Rule_In_LR57o48lQ1bOZG6N2rC6hK = p_AkcOYl6KejxMzGbAlymP9e;
			__pin_group_Component_In_PkhhIfjOn23MO1qdVD3OrF = p_hBc5YTUbM8Fb09JaVQklQZ;
			__pin_group_Style_Rule_In_I6Vi78v50x2O3y5k15VR2m = p_qEnp3YJh4xqLjOp2ACFmMy;
			__pin_group_Component_In_GJQPyyKPcYZOyR8Nay6nV5 = p_VmKOzEOhxMlLaScuZ1ShFU;
			// The pre-Cons spread of the four rectangle elements is recorded here, not the Cons
			// result that went into the Group.
			__pin_group_Input_In_AOfZA2vDqY0MPeWLjjyCuJ = p_N4rVXWryNrCcK3rKWjO7wa;
			__pin_group_Style_Rule_In_UIaoAXL7eDZQQFU2sLSNlf = p_iOKhv2A8PLFLDtmvRg4Wkx;
			__pin_group_Style_Rule_In_H7QglveqecROCvRNoDUI4R = p_KipW0wMTlAOBNeMOSCt6IE;
			__pin_group_Component_In_GWosi044bEcQDKUtAwKtw8 = p_oZGIPzw81oLJp7xaK4M2dI;
			__pin_group_Component_In_LMbdhOULf5bLYZRMjfnyDM = p_oDKkZG4JMVCI5NFGMsnmEK;
			__pin_group_Property_Setter_In_FALruNsRgyMMkR70mab1Mb = p_z4v1XnkxSRM3WiL5btDECs;
			__pin_group_Property_Setter_In_LqQvxV9FNFXLX033pJg2Nk = p_tsWZ11fHVYfJfdU6b00hc9;
			// Each node field receives the final reassigned local from its call chain. The
			// instance stored is whatever the last setter or Update returned, so the settings
			// applied above are kept on the object after this method returns.
			__p_N4I0UT9bnATNXFXh6XjxHZ = p_g9LdKvlJSA8NS01jeCW80M;
			// The joined 7.25/4.73 vector is kept in a slot next to the rectangle that used it.
			__slot_JQxMxGjFazBOQkgT01UGa6 = p_FHZll5fZKILRlVhsLL46qc;
			__p_T3Nv0xdOIOIO20ViwrZoSZ = p_aFd1xndI5L0MjmL1zxmFEQ;
			__p_OiHyrzkvf4RM8rd5lr0dTn = p_NyA9bWBBMXIO9X1OVJIm2p;
			__p_FgZxqa404TxNgqDTrmfuV9 = p_ka7g5iJgYkWN5oMJp8L3x0;
			__p_D6yJxEvQ50WM4JYA1fvtN3 = p_VO4hSqwtLbfMIsyu6Bk3gQ;
			__p_KowlSiwBpgxN45K518yfvT = p_Y2s44eCcdfaNlyfrmMth1S;
			__p_ASKZvcxefkzQQzQFipSZ26 = p_MdMWYRZEBDIOH2tkaJrMw9;
			__p_PkhhIfjOn23MO1qdVD3OrF = p_psTvdKuFMGYMWEclnnG9p2;
			__p_LR57o48lQ1bOZG6N2rC6hK = p_P7A33hRK5RhPCCeToLPfGl;
			__p_RTAUvl6RaG0O1sRtf1xLP5 = p_lTm3YnDLA5dLyvA9xQxd2A;
			__p_GJQPyyKPcYZOyR8Nay6nV5 = p_QCbLPYTsrpKLPgYSp1peLs;
			__p_I6Vi78v50x2O3y5k15VR2m = p_PtuvHi2RALHMC3Xt9IaECp;
			__p_GWloy5gK63BOJXvVrihiG9 = p_SKOfJQZgcaINCnkEIXeTgm;
			__p_FCfMGewhTmPQR2QZbdKncg = p_U5jDTeLyLaJMUQZM2yLZK2;
			__p_MfiDSohVj3AQa6jlVoNWhJ = p_oeEYN64SU62LHamMq4QTS8;
			__p_UIaoAXL7eDZQQFU2sLSNlf = p_UHqen5JDsub34siIWT7zFW;
			__p_OQjyJFg0ANoOsh10YoNSFt = p_o3h9ChUbw5FNyfOQ41Gcld;
			// Outputs derived during construction are kept in slots alongside their nodes: the
			// text style component, the first Bang's element, the second text rule and the second
			// text style component.
			__slot_K683TABbdu6NutVTvCrksI = p_ZvbJdhX8lR6sIlNu4tfSjy;
			__slot_VzUgpvonZA2Oqo0urTt1P9 = p_Ws2DaULJ8bWLR8JpvA3IUF;
			__p_FuZBn2bVvxjLjkskOaFAH3 = p_iH6yq90gMhjPIUSwWaWyHg;
			__slot_VGKkEwfBZlJLKmqzEQ5Oa0 = p_qukh9RQnubjL3oUkMxoHMH;
			__p_H7QglveqecROCvRNoDUI4R = p_zKktVr8qa4EDrbHP9PVxJS;
			__slot_IvKq8UzERahPFBCsBr5m4x = p_lKscVQL7ajALho55kbGtMk;
			__p_UEe9TiUHAymQbBiFQu2xfl = p_zHPgezSkwr5M1XEUc9YqBk;
			__p_AXgF3YZuxdkPjSdyR7qE8L = p_jrCfuPhDTPcPRjeFsWYSma;
			// The elements of the two text widgets are kept in slots next to the widgets
			// themselves.
			__slot_VhCvT3rIYpxPkto8UewcKt = p_FM9oerkEtepPfGhDQ0LqC3;
			__p_Tey1F5JnzGUQT0fzvVKuj1 = p_SiPy4GUwE28cJdl16rwiNh;
			__slot_Mjy4ikMwKUCPFcyaKxhvn4 = p_Vxal1jKUBIfQEcWYOcIAf5;
			__p_UzJIInaTZf3LjUfdGcwTni = p_GI6W7t1SYzIe0iLJjXXbz8;
			__p_GWosi044bEcQDKUtAwKtw8 = p_Bh0V2Tif2nEPWpwe6NBIvU;
			__p_EPfaLgdisdWQEn0awtlPaD = p_gVsU3iZWbc6LpNWZcF1sr5;
			__p_LMbdhOULf5bLYZRMjfnyDM = p_E2e00jiLoQwQufgbA0JIKI;
			__p_Go7VPSoHFYiPdnus3CgFU2 = p_gWeB4nbsvFrdS8wxtfko70;
			__p_NpZ3iQegIFWQVOQ4hLDMZw = p_WhyA8WBYrSFlPjjD7PkJqk;
			__p_FALruNsRgyMMkR70mab1Mb = p_F3cUCKzfpjMSJiNrCXPafE;
			// The first StyleRule's output, built from the Color4 editor, a null entry and the
			// Boolean editor, is kept in styl.
			styl = p_hCq2OnDejmpsQg6Ow7KuIN;
			__p_PsLGEpDXjq0LB6gkM9JYva = p_mfNtZ9KWrvQyO1lf08FIwS;
			__p_BSWQ5rO1jn4MuMpTY0dVd7 = p_BwOfW6Y87IcOhq7uywezQy;
			__p_MugDpW71ZDoOjJ7iYZNDOs = p_zA42LNdlLjPOyHehpTdxAl;
			__p_PZWkoFMp3vtPPtFev8HMrh = p_LoRlUfULz2yM8Fk5F2W1iy;
			__p_LqQvxV9FNFXLX033pJg2Nk = p_jEQlfIRUhbWMjXhNocYB8G;
			// The second StyleRule's output is kept in a slot rather than in a named field.
			__slot_VpHNkFqc8XoP8RJwAVJUVA = p_mxTpB40IrR8JBhWx6cZf2C;
			__p_LcnRWEylO8TL3xwAKqBVJr = p_GHVfL6F4sB1QrZZ78Tztmv;
			__p_LGjF07rnSq5MLuYEVxh4tD = p_pA3sYTqVjYfPt1PbmO6Wjf;
			__p_GfmDokCN6CrMqQcSpMf2R7 = p_tRZ9RFVRSOfMBPUV7EAMFf;
			__p_CKObagQ4m3dPpSqh4cidnM = p_dHlezdjAMVROeofhBF7DWO;
			__p_SvtTQqeWZzUL3RAXFX6kU0 = p_yygNPDURbr4NggfpmQselh;
			__p_K2E2JeQHyubO2CXwqhV3g5 = p_WfcFEmKMumXsb8NjONVXjz;
			__p_R1N6ORPhvqXL9qNuWKUmoz = p_KSZQwJmuNG0Zwip7Dd84d6;
			__p_F4tRa7sTPVuLLzc7YxHuVx = p_KSBmhTRlvqcYmERF22zP3c;
			__p_SRM1iaI6BYHMjfy439yRXy = p_wTimRMSuxrPixLA0H8iq4P;
			__p_BpZcQsexLqQOf44ykMfKGw = p_cMdQ8TVxREBQSZ12xjEapJ;
			__p_FYms74eUpnzNa97XlJbG5Q = p_cu6DRPbfW1aLeLuQUP3Y7N;
			__p_V7RaJkEfrjSPUQhiGFqQ5l = p_EyJewyijThaKqtt1raIoBQ;
			__p_EmggxoTgnd6POorQSPYDkF = p_AwRPTHMK39TKbH0UaFCsCS;
			__p_LnlD7w1ICIBNDzBTeKXU2q = p_Y9wI3Tu3N2VQp6dNZ1b3Is;
			__p_C4WJa3LWGEYOG4DDoFdtui = p_bcoMK38GBKrZpxRPcGV5oC;
			__p_Ai47fHDuQxNQadMuIV2FEG = p_tw6N2XjpupqQzZMda1hF07;
			// The Toggle, FrameDelay, SPH and both Send_Global nodes are stored in their fields
			// exactly as they were created.
			__p_Vl7XprGwv7DQANFy966d1Z = p_RbuWyGVJCWvPVIU8b25DsG;
			__p_EPwtJge6htMP8N6uuBgNzn = p_YECWAJqDgEd0ok0kuUPv8g;
			__p_AgAwASFd9RUPU6isz2uAvN = p_pZCgxLC9ID0Mn1T3QoGxzY;
			__p_SSljooQfplhQVpzf1FN7DF = p_bB8rLbMuk66x9RimKswUEo;
			__p_TAkVRNx0KfKMZql6ApkVxf = p_axPkgINZJgQ9ZNFtyYI44n;
			// Returns the same instance, now fully assigned.
			return this;
		}
		
		#endregion Create Node
	}
	#endregion PatchGraph
}
