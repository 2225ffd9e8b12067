#pragma warning disable 105
using System;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using System.Numerics;
using Elementa;
using ExCSS;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging.Abstractions;
using SharpDX.XInput;
using Stride.Engine;
using Stride.Graphics;
using Stride.Rendering;
using Stride.Rendering.Images;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Core.Reactive;
using VL.Lib.Animations;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Lib.Mathematics;
using VL.Lib.Reactive;
using VL.Skia;
using VL.Stride.Engine;
using VL.Stride.Rendering;
using VL.Stride.Rendering.Compositing;
using VL.Stride.Rendering.UI;
using VL.UI.Core;
using VL.UI.Core.InputDevices;
using VL.UI.Core.Layouting;
using VL.UI.Core.Styling;
using VL.UI.Core.ViewModels;
using VL.UI.Core.Views;
using VL.UI.Forms;
using VL.UI.Forms.Controls;
using VL.UI.Forms.HighLevelComponents;
using VL.UI.Forms.Implementation;
using VL.UI.Forms.Renderers.Skia;
using VL.UI.SVG;
using VL.UI.Syncfusion.KnobControl.WinForms;
#pragma warning restore 105

namespace _AuRe4MVMMLiveM1_1_.Main
{
    public sealed partial class LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX : VL.Core.PatchedObject<LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX>, IDisposable
    {
        /// <summary>
        /// Overrides the base lookup with a linear chain of 208 string comparisons, one per key.
        /// The first test whose literal equals key returns that member as object. A key that
        /// matches nothing falls through to return default, which is null. A null key compares
        /// unequal to every literal, so it also returns null. A caller therefore cannot tell a
        /// missing name from a member whose current value is null.
        /// </summary>
        protected override object? __ReadProperty__(string? key)
        {
            // The fourteen tests from here through __slot_T31j4tH8EPeNxVlGlrmAiT cover the __slot_
            // keys. They come first in the chain, so any of them is found within at most fourteen
            // comparisons.
            if (key == "__slot_BXEtANrsj30LBLP4MNKR9b")
            {
                 // The field is read at the moment of the call. If its type is a reference type,
                 // the caller gets the same reference. If it is a value type, the return boxes a
                 // copy, so altering the result never writes back into this object.
                 return  __slot_BXEtANrsj30LBLP4MNKR9b;
            }
            // Keys are tested one at a time in written order, and each return leaves the method at
            // once. No lookup table is built, so nothing has to be initialised before the first
            // call, and the method behaves the same on every call.
            if (key == "__slot_OpC0XLbC1KCLjOd34GdUDt")
            {
                 return  __slot_OpC0XLbC1KCLjOd34GdUDt;
            }
            if (key == "__slot_TvksKC2EuppLG7rMeOy2gI")
            {
                 return  __slot_TvksKC2EuppLG7rMeOy2gI;
            }
            if (key == "__slot_NH31jHrWcWdNnFRAT281b2")
            {
                 return  __slot_NH31jHrWcWdNnFRAT281b2;
            }
            if (key == "__slot_QEAiQ69FvyHLsmLkpWS2iW")
            {
                 return  __slot_QEAiQ69FvyHLsmLkpWS2iW;
            }
            if (key == "__slot_H5uiLN3sZPMNUfcrsPC0AE")
            {
                 return  __slot_H5uiLN3sZPMNUfcrsPC0AE;
            }
            if (key == "__slot_GcMueQrjMMVP6n0Fyeh2AR")
            {
                 return  __slot_GcMueQrjMMVP6n0Fyeh2AR;
            }
            if (key == "__slot_NqwOgTyj5kHO7IRMcg6tW1")
            {
                 return  __slot_NqwOgTyj5kHO7IRMcg6tW1;
            }
            if (key == "__slot_PuTzY7iHFuLPOrkSeRDzTu")
            {
                 return  __slot_PuTzY7iHFuLPOrkSeRDzTu;
            }
            if (key == "__slot_Gpx8YChLsyJO5StEzBDG9x")
            {
                 return  __slot_Gpx8YChLsyJO5StEzBDG9x;
            }
            if (key == "__slot_GkgX9fZlKL0PzBJUKc8Xr3")
            {
                 return  __slot_GkgX9fZlKL0PzBJUKc8Xr3;
            }
            if (key == "__slot_N1e73CZfpxvN62Ss4UfiSa")
            {
                 return  __slot_N1e73CZfpxvN62Ss4UfiSa;
            }
            if (key == "__slot_IfUT8W3YHoTQdENPeIaVuk")
            {
                 return  __slot_IfUT8W3YHoTQdENPeIaVuk;
            }
            if (key == "__slot_T31j4tH8EPeNxVlGlrmAiT")
            {
                 return  __slot_T31j4tH8EPeNxVlGlrmAiT;
            }
            // From here the keys are plain member names rather than prefixed ones. Each string
            // must equal the member name exactly. Renaming a member without editing its literal
            // still compiles, but from then on this key returns null.
            if (key == "EditMode")
            {
                 return  EditMode;
            }
            if (key == "GradientColors")
            {
                 return  GradientColors;
            }
            if (key == "Open")
            {
                 return  Open;
            }
            if (key == "ClientBounds")
            {
                 return  ClientBounds;
            }
            // Worked cost: QuadCount is matched on the 19th comparison, after 18 failed ones. The
            // cost grows with a key's position in the chain, so the final key and any unknown key
            // each take all 208 comparisons.
            if (key == "QuadCount")
            {
                 return  QuadCount;
            }
            if (key == "SharedTextureSpread")
            {
                 return  SharedTextureSpread;
            }
            // A key that differs only by surrounding whitespace, such as Numbers followed by a
            // space, is a different string and misses this test. No trimming or normalising is
            // done before comparison.
            if (key == "Numbers")
            {
                 return  Numbers;
            }
            if (key == "EnableInteraction")
            {
                 return  EnableInteraction;
            }
            if (key == "SelectedToTake")
            {
                 return  SelectedToTake;
            }
            if (key == "Take")
            {
                 return  Take;
            }
            if (key == "MixerMode")
            {
                 return  MixerMode;
            }
            if (key == "TransitionTime")
            {
                 return  TransitionTime;
            }
            // String equality here is ordinal, so the culture settings of the running machine have
            // no effect on which branch matches.
            if (key == "ControlSelector")
            {
                 return  ControlSelector;
            }
            if (key == "LiveMixerControls")
            {
                 return  LiveMixerControls;
            }
            if (key == "ProjectsPath")
            {
                 return  ProjectsPath;
            }
            // Matching is case-sensitive, so this branch answers only the all-lower-case key
            // trentesize. A caller passing Trentesize falls through every test and gets null.
            if (key == "trentesize")
            {
                 return  trentesize;
            }
            if (key == "SeizeX")
            {
                 return  SeizeX;
            }
            if (key == "FXPIPActive")
            {
                 return  FXPIPActive;
            }
            if (key == "FXPIPAlpha")
            {
                 return  FXPIPAlpha;
            }
            if (key == "FXPIPPoseX")
            {
                 return  FXPIPPoseX;
            }
            if (key == "FXPIPPoseY")
            {
                 return  FXPIPPoseY;
            }
            // The key here is FxPIPSizeX with a lower-case x, unlike its neighbours FXPIPPoseX,
            // FXPIPPoseY and FXPIPSizeY. A caller that builds the name as FXPIPSizeX, following
            // the pattern of the others, matches nothing and receives null.
            if (key == "FxPIPSizeX")
            {
                 return  FxPIPSizeX;
            }
            if (key == "FXPIPSizeY")
            {
                 return  FXPIPSizeY;
            }
            if (key == "ParametersSpread")
            {
                 return  ParametersSpread;
            }
            // Every branch returns its member typed only as object, so callers must cast the
            // result to the member's own type. A wrong cast fails at the caller, not inside this
            // method.
            if (key == "PDLiveMixer")
            {
                 return  PDLiveMixer;
            }
            if (key == "SavedMixerParams")
            {
                 return  SavedMixerParams;
            }
            if (key == "SavedMixerNames")
            {
                 return  SavedMixerNames;
            }
            if (key == "FullScreen")
            {
                 return  FullScreen;
            }
            if (key == "Logo")
            {
                 return  Logo;
            }
            if (key == "SetupPic")
            {
                 return  SetupPic;
            }
            if (key == "FullPic")
            {
                 return  FullPic;
            }
            if (key == "AudioPic")
            {
                 return  AudioPic;
            }
            if (key == "SavedSetupSpread")
            {
                 return  SavedSetupSpread;
            }
            // SavedAudioData is the last plain-named key, matched on the 48th comparison. Every
            // key after it begins with __pin_group_, __p_ or __cp_.
            if (key == "SavedAudioData")
            {
                 return  SavedAudioData;
            }
            // Keys from here onward are long generated identifiers. A caller must supply them
            // character for character, including the leading double underscore, because no prefix
            // is added or stripped before comparison.
            if (key == "__pin_group_Input_In_Glni4kpEjPpMLOtvYaK9GJ")
            {
                 return  __pin_group_Input_In_Glni4kpEjPpMLOtvYaK9GJ;
            }
            if (key == "__p_PtgsWdTmYpVOi47NgurAd5")
            {
                 return  __p_PtgsWdTmYpVOi47NgurAd5;
            }
            if (key == "__p_VwooBPR4hEfL1j242QGob9")
            {
                 return  __p_VwooBPR4hEfL1j242QGob9;
            }
            if (key == "__p_ThYXrjsw9RWNmbgfB7qqD0")
            {
                 return  __p_ThYXrjsw9RWNmbgfB7qqD0;
            }
            if (key == "__p_PJ4PzvJjJFcNnjupqjZAZh")
            {
                 return  __p_PJ4PzvJjJFcNnjupqjZAZh;
            }
            if (key == "__p_HCOJLfKEOE1LLw6uKQnTYd")
            {
                 return  __p_HCOJLfKEOE1LLw6uKQnTYd;
            }
            // This pin-group key ends with the same suffix as __p_HCOJLfKEOE1LLw6uKQnTYd just
            // above it, yet it reads a separate member. Each string is compared as a whole, so a
            // shared suffix never lets one key reach the other's branch.
            if (key == "__pin_group_Style_Rule_In_HCOJLfKEOE1LLw6uKQnTYd")
            {
                 return  __pin_group_Style_Rule_In_HCOJLfKEOE1LLw6uKQnTYd;
            }
            if (key == "__pin_group_Component_In_PJ4PzvJjJFcNnjupqjZAZh")
            {
                 return  __pin_group_Component_In_PJ4PzvJjJFcNnjupqjZAZh;
            }
            if (key == "__p_A8hhukQlsmNLhmFRMBGnHE")
            {
                 return  __p_A8hhukQlsmNLhmFRMBGnHE;
            }
            if (key == "__p_Gr61UpuIuSyOY4DWcfWhAx")
            {
                 return  __p_Gr61UpuIuSyOY4DWcfWhAx;
            }
            if (key == "__pin_group_Style_Rule_In_Gr61UpuIuSyOY4DWcfWhAx")
            {
                 return  __pin_group_Style_Rule_In_Gr61UpuIuSyOY4DWcfWhAx;
            }
            if (key == "__pin_group_Component_In_A8hhukQlsmNLhmFRMBGnHE")
            {
                 return  __pin_group_Component_In_A8hhukQlsmNLhmFRMBGnHE;
            }
            // The same pairing repeats below: __p_KdfIUUcUFS5PRk6J35BJcq and
            // __pin_group_Component_In_KdfIUUcUFS5PRk6J35BJcq share a suffix but return different
            // members. Always pass the full name, prefix included.
            if (key == "__p_KdfIUUcUFS5PRk6J35BJcq")
            {
                 return  __p_KdfIUUcUFS5PRk6J35BJcq;
            }
            if (key == "__p_NxFQXZXRtQoQIaUXZXu4cO")
            {
                 return  __p_NxFQXZXRtQoQIaUXZXu4cO;
            }
            if (key == "__pin_group_Style_Rule_In_NxFQXZXRtQoQIaUXZXu4cO")
            {
                 return  __pin_group_Style_Rule_In_NxFQXZXRtQoQIaUXZXu4cO;
            }
            if (key == "__pin_group_Component_In_KdfIUUcUFS5PRk6J35BJcq")
            {
                 return  __pin_group_Component_In_KdfIUUcUFS5PRk6J35BJcq;
            }
            if (key == "__p_LHdyYwOcoPLOJMyX5Umdbm")
            {
                 return  __p_LHdyYwOcoPLOJMyX5Umdbm;
            }
            if (key == "__p_UBC2XOC3hR5OvPDfbBYgZ1")
            {
                 return  __p_UBC2XOC3hR5OvPDfbBYgZ1;
            }
            if (key == "__pin_group_Style_Rule_In_UBC2XOC3hR5OvPDfbBYgZ1")
            {
                 return  __pin_group_Style_Rule_In_UBC2XOC3hR5OvPDfbBYgZ1;
            }
            if (key == "__pin_group_Component_In_LHdyYwOcoPLOJMyX5Umdbm")
            {
                 return  __pin_group_Component_In_LHdyYwOcoPLOJMyX5Umdbm;
            }
            if (key == "__p_QocTNHA4dC6LdgDRRphiy1")
            {
                 return  __p_QocTNHA4dC6LdgDRRphiy1;
            }
            if (key == "__p_FSMhQ3CBvwtPAwjdMEyS1I")
            {
                 return  __p_FSMhQ3CBvwtPAwjdMEyS1I;
            }
            if (key == "__p_DPXKCzqE2DQPneW8MiWP9Y")
            {
                 return  __p_DPXKCzqE2DQPneW8MiWP9Y;
            }
            if (key == "__p_MDKyPpDGKKaPc26UP8rsAF")
            {
                 return  __p_MDKyPpDGKKaPc26UP8rsAF;
            }
            if (key == "__p_BUvBvkbr9FENs7yt2EI7Rh")
            {
                 return  __p_BUvBvkbr9FENs7yt2EI7Rh;
            }
            if (key == "__p_U3P06mNdUBULCDcB8bSQiZ")
            {
                 return  __p_U3P06mNdUBULCDcB8bSQiZ;
            }
            if (key == "__p_SyHLf6G3P3TLlFyzL0z4VQ")
            {
                 return  __p_SyHLf6G3P3TLlFyzL0z4VQ;
            }
            if (key == "__p_HLWKQK9kWOjOkWlJlG79Ga")
            {
                 return  __p_HLWKQK9kWOjOkWlJlG79Ga;
            }
            if (key == "__p_VBR11dT02XxQWdB1TSvSgP")
            {
                 return  __p_VBR11dT02XxQWdB1TSvSgP;
            }
            if (key == "__pin_group_Style_Rule_In_VBR11dT02XxQWdB1TSvSgP")
            {
                 return  __pin_group_Style_Rule_In_VBR11dT02XxQWdB1TSvSgP;
            }
            if (key == "__pin_group_Component_In_BUvBvkbr9FENs7yt2EI7Rh")
            {
                 return  __pin_group_Component_In_BUvBvkbr9FENs7yt2EI7Rh;
            }
            if (key == "__p_RO4Xu1JZcTXPDZyjlDzi18")
            {
                 return  __p_RO4Xu1JZcTXPDZyjlDzi18;
            }
            if (key == "__p_Qe22P31wCS3OSndFtSwzdJ")
            {
                 return  __p_Qe22P31wCS3OSndFtSwzdJ;
            }
            if (key == "__p_D1h9E6gDSszNw1QK4tFhG5")
            {
                 return  __p_D1h9E6gDSszNw1QK4tFhG5;
            }
            if (key == "__p_Af4XdFIIjJoLwdba2zw0wv")
            {
                 return  __p_Af4XdFIIjJoLwdba2zw0wv;
            }
            if (key == "__p_VfISh6HbnU0QQMNvoU9onn")
            {
                 return  __p_VfISh6HbnU0QQMNvoU9onn;
            }
            if (key == "__pin_group_Component_In_Qe22P31wCS3OSndFtSwzdJ")
            {
                 return  __pin_group_Component_In_Qe22P31wCS3OSndFtSwzdJ;
            }
            if (key == "__p_H4qfeJeXH2XP5sjlierOFt")
            {
                 return  __p_H4qfeJeXH2XP5sjlierOFt;
            }
            if (key == "__p_QCpWCJanuoUQPNgGkKPC11")
            {
                 return  __p_QCpWCJanuoUQPNgGkKPC11;
            }
            if (key == "__pin_group_Component_In_H4qfeJeXH2XP5sjlierOFt")
            {
                 return  __pin_group_Component_In_H4qfeJeXH2XP5sjlierOFt;
            }
            if (key == "__p_UlSqINtDNQZPGbUFE9Fv9i")
            {
                 return  __p_UlSqINtDNQZPGbUFE9Fv9i;
            }
            if (key == "__p_JJLucJtHpyIN4CFFfR3bIj")
            {
                 return  __p_JJLucJtHpyIN4CFFfR3bIj;
            }
            if (key == "__pin_group_Component_In_UlSqINtDNQZPGbUFE9Fv9i")
            {
                 return  __pin_group_Component_In_UlSqINtDNQZPGbUFE9Fv9i;
            }
            if (key == "__p_AWI79Kw7G8DMLklsJIhpDZ")
            {
                 return  __p_AWI79Kw7G8DMLklsJIhpDZ;
            }
            if (key == "__p_LshjIOP6sj6PQEp9q8y4jV")
            {
                 return  __p_LshjIOP6sj6PQEp9q8y4jV;
            }
            if (key == "__pin_group_Component_In_AWI79Kw7G8DMLklsJIhpDZ")
            {
                 return  __pin_group_Component_In_AWI79Kw7G8DMLklsJIhpDZ;
            }
            if (key == "__p_JttPZY4mprqOb0ou9AkJ71")
            {
                 return  __p_JttPZY4mprqOb0ou9AkJ71;
            }
            if (key == "__p_MZxotuALzmcLEBdEITcL3j")
            {
                 return  __p_MZxotuALzmcLEBdEITcL3j;
            }
            if (key == "__pin_group_Component_In_JttPZY4mprqOb0ou9AkJ71")
            {
                 return  __pin_group_Component_In_JttPZY4mprqOb0ou9AkJ71;
            }
            // The chain is not sorted by prefix or alphabetically. To find where a key is handled,
            // search for its exact string rather than relying on its expected position.
            if (key == "__pin_group_Input_In_SM7EV6IYQ7DP49R2Lr5n88")
            {
                 return  __pin_group_Input_In_SM7EV6IYQ7DP49R2Lr5n88;
            }
            if (key == "__p_DLazwhgVO3GQQDxmhq0Dn0")
            {
                 return  __p_DLazwhgVO3GQQDxmhq0Dn0;
            }
            if (key == "__p_UKxrottsc3vNOUFqkjWmY2")
            {
                 return  __p_UKxrottsc3vNOUFqkjWmY2;
            }
            if (key == "__p_RjgAF2QuMlROSKpL8Dq2mx")
            {
                 return  __p_RjgAF2QuMlROSKpL8Dq2mx;
            }
            if (key == "__p_AUXjHn5a5VwLaStd4KkJIO")
            {
                 return  __p_AUXjHn5a5VwLaStd4KkJIO;
            }
            if (key == "__p_NuH6aQe6WSCOhZfK2LrfeP")
            {
                 return  __p_NuH6aQe6WSCOhZfK2LrfeP;
            }
            if (key == "__pin_group_Component_In_UKxrottsc3vNOUFqkjWmY2")
            {
                 return  __pin_group_Component_In_UKxrottsc3vNOUFqkjWmY2;
            }
            if (key == "__p_V6OmnRhy3VuMwjrbMaHG9I")
            {
                 return  __p_V6OmnRhy3VuMwjrbMaHG9I;
            }
            if (key == "__p_Evi7wK6mgpsPN1wHRkhDLt")
            {
                 return  __p_Evi7wK6mgpsPN1wHRkhDLt;
            }
            if (key == "__p_KgBvk30RgacMn81PqrzPQM")
            {
                 return  __p_KgBvk30RgacMn81PqrzPQM;
            }
            if (key == "__p_Hp8VfMHrJiLQUhYCLg4RZH")
            {
                 return  __p_Hp8VfMHrJiLQUhYCLg4RZH;
            }
            if (key == "__pin_group_Component_In_V6OmnRhy3VuMwjrbMaHG9I")
            {
                 return  __pin_group_Component_In_V6OmnRhy3VuMwjrbMaHG9I;
            }
            if (key == "__p_U6NRe2kLAZSNn5TLNfQjRp")
            {
                 return  __p_U6NRe2kLAZSNn5TLNfQjRp;
            }
            if (key == "__p_McT1uhLkRXJMmnh9lR2qv8")
            {
                 return  __p_McT1uhLkRXJMmnh9lR2qv8;
            }
            if (key == "__p_Mbj5iCcc5LcM3ZVlVlfBly")
            {
                 return  __p_Mbj5iCcc5LcM3ZVlVlfBly;
            }
            if (key == "__p_UZJ7OWErFdNLHut4RYVI0j")
            {
                 return  __p_UZJ7OWErFdNLHut4RYVI0j;
            }
            if (key == "__pin_group_Component_In_U6NRe2kLAZSNn5TLNfQjRp")
            {
                 return  __pin_group_Component_In_U6NRe2kLAZSNn5TLNfQjRp;
            }
            if (key == "__pin_group_Input_In_CN49H1pAirjNA7UH35O34d")
            {
                 return  __pin_group_Input_In_CN49H1pAirjNA7UH35O34d;
            }
            if (key == "__p_RPrkX2ke8IVPh1STVwZDg9")
            {
                 return  __p_RPrkX2ke8IVPh1STVwZDg9;
            }
            if (key == "__p_JB4tllXVYIQLynT3wilewK")
            {
                 return  __p_JB4tllXVYIQLynT3wilewK;
            }
            if (key == "__p_RPxe3VnVSt0L4VT1sx2SRm")
            {
                 return  __p_RPxe3VnVSt0L4VT1sx2SRm;
            }
            if (key == "__pin_group_Style_Rule_In_RPxe3VnVSt0L4VT1sx2SRm")
            {
                 return  __pin_group_Style_Rule_In_RPxe3VnVSt0L4VT1sx2SRm;
            }
            if (key == "__pin_group_Component_In_JB4tllXVYIQLynT3wilewK")
            {
                 return  __pin_group_Component_In_JB4tllXVYIQLynT3wilewK;
            }
            if (key == "__p_KI6017mSeQ4QbDP8rWSYaD")
            {
                 return  __p_KI6017mSeQ4QbDP8rWSYaD;
            }
            if (key == "__p_KRiLu7czadLOqZ2WjuFfmb")
            {
                 return  __p_KRiLu7czadLOqZ2WjuFfmb;
            }
            if (key == "__pin_group_Style_Rule_In_KRiLu7czadLOqZ2WjuFfmb")
            {
                 return  __pin_group_Style_Rule_In_KRiLu7czadLOqZ2WjuFfmb;
            }
            if (key == "__pin_group_Component_In_KI6017mSeQ4QbDP8rWSYaD")
            {
                 return  __pin_group_Component_In_KI6017mSeQ4QbDP8rWSYaD;
            }
            if (key == "__p_MZzX1gZuXIjLaxpP6rDuvJ")
            {
                 return  __p_MZzX1gZuXIjLaxpP6rDuvJ;
            }
            if (key == "__p_FjqhUEEHRUoOevj1HsErCM")
            {
                 return  __p_FjqhUEEHRUoOevj1HsErCM;
            }
            if (key == "__p_Q6zclW5nelCMJAAvMk7vVN")
            {
                 return  __p_Q6zclW5nelCMJAAvMk7vVN;
            }
            if (key == "__pin_group_Component_In_FjqhUEEHRUoOevj1HsErCM")
            {
                 return  __pin_group_Component_In_FjqhUEEHRUoOevj1HsErCM;
            }
            if (key == "__p_FMT65jAKkZfM1ciNEghb2m")
            {
                 return  __p_FMT65jAKkZfM1ciNEghb2m;
            }
            if (key == "__p_Isy3SCRIfZvO1s0jEfliUa")
            {
                 return  __p_Isy3SCRIfZvO1s0jEfliUa;
            }
            if (key == "__pin_group_Component_In_FMT65jAKkZfM1ciNEghb2m")
            {
                 return  __pin_group_Component_In_FMT65jAKkZfM1ciNEghb2m;
            }
            if (key == "__p_NI1wyBcDX1UOD8nJRcwEJK")
            {
                 return  __p_NI1wyBcDX1UOD8nJRcwEJK;
            }
            if (key == "__p_UBafpNnMt3QNCwSFdNLB0l")
            {
                 return  __p_UBafpNnMt3QNCwSFdNLB0l;
            }
            if (key == "__pin_group_Component_In_NI1wyBcDX1UOD8nJRcwEJK")
            {
                 return  __pin_group_Component_In_NI1wyBcDX1UOD8nJRcwEJK;
            }
            // When a member holds a mutable object, the caller receives that object itself.
            // Changes made through the returned reference are therefore seen by this object
            // afterwards.
            if (key == "__pin_group_Input_In_KYR9PlixnrOOJdrjHCn5K0")
            {
                 return  __pin_group_Input_In_KYR9PlixnrOOJdrjHCn5K0;
            }
            if (key == "__p_FzkOWQlb4q8Nv1bk5IP7NG")
            {
                 return  __p_FzkOWQlb4q8Nv1bk5IP7NG;
            }
            if (key == "__p_KAtm3x0eDmZNGzV82pLzs6")
            {
                 return  __p_KAtm3x0eDmZNGzV82pLzs6;
            }
            if (key == "__p_Rvyv5DetdhBOEe6E4Of264")
            {
                 return  __p_Rvyv5DetdhBOEe6E4Of264;
            }
            if (key == "__p_FHFUGObl8ZHLqnentwNl3q")
            {
                 return  __p_FHFUGObl8ZHLqnentwNl3q;
            }
            if (key == "__p_MhZDzzVGqClNa15jUJqvXZ")
            {
                 return  __p_MhZDzzVGqClNa15jUJqvXZ;
            }
            if (key == "__p_HYdnGGrtbRvO6baZIQqqWZ")
            {
                 return  __p_HYdnGGrtbRvO6baZIQqqWZ;
            }
            if (key == "__p_JvZKLKAeciSNOq2jpNr6OV")
            {
                 return  __p_JvZKLKAeciSNOq2jpNr6OV;
            }
            if (key == "__p_IoEBRBTkplDPbye2Rk6xjG")
            {
                 return  __p_IoEBRBTkplDPbye2Rk6xjG;
            }
            if (key == "__pin_group_Style_Rule_In_IoEBRBTkplDPbye2Rk6xjG")
            {
                 return  __pin_group_Style_Rule_In_IoEBRBTkplDPbye2Rk6xjG;
            }
            if (key == "__pin_group_Component_In_JvZKLKAeciSNOq2jpNr6OV")
            {
                 return  __pin_group_Component_In_JvZKLKAeciSNOq2jpNr6OV;
            }
            if (key == "__p_LNFP6lUAS3PO751XNJ9crZ")
            {
                 return  __p_LNFP6lUAS3PO751XNJ9crZ;
            }
            if (key == "__p_PIOSA4A56lwNg6aZKFcdqn")
            {
                 return  __p_PIOSA4A56lwNg6aZKFcdqn;
            }
            if (key == "__pin_group_Component_In_LNFP6lUAS3PO751XNJ9crZ")
            {
                 return  __pin_group_Component_In_LNFP6lUAS3PO751XNJ9crZ;
            }
            if (key == "__p_RAkgkGtxv1sOX8ZQXpDhR1")
            {
                 return  __p_RAkgkGtxv1sOX8ZQXpDhR1;
            }
            if (key == "__p_GGVc3LZuQCMOCsrMkPVjrf")
            {
                 return  __p_GGVc3LZuQCMOCsrMkPVjrf;
            }
            if (key == "__pin_group_Component_In_RAkgkGtxv1sOX8ZQXpDhR1")
            {
                 return  __pin_group_Component_In_RAkgkGtxv1sOX8ZQXpDhR1;
            }
            if (key == "__p_CdPtxepaiENOx5b2loayWQ")
            {
                 return  __p_CdPtxepaiENOx5b2loayWQ;
            }
            if (key == "__p_MOoPp6XXJ9eNVc3uy5SsNN")
            {
                 return  __p_MOoPp6XXJ9eNVc3uy5SsNN;
            }
            if (key == "__p_McgN9gv3yCTLn6cQhZcLIn")
            {
                 return  __p_McgN9gv3yCTLn6cQhZcLIn;
            }
            if (key == "__pin_group_Input_In_NU5MXeXCNwXMIydQwU6J0H")
            {
                 return  __pin_group_Input_In_NU5MXeXCNwXMIydQwU6J0H;
            }
            if (key == "__p_G2zzBQEWoSBPEn3o4wEtGj")
            {
                 return  __p_G2zzBQEWoSBPEn3o4wEtGj;
            }
            if (key == "__p_L4Amz3LFP8VOuAJc1coBH9")
            {
                 return  __p_L4Amz3LFP8VOuAJc1coBH9;
            }
            if (key == "__pin_group_Input_In_QQGRDTQbRcvQFS81FAmWaI")
            {
                 return  __pin_group_Input_In_QQGRDTQbRcvQFS81FAmWaI;
            }
            if (key == "__p_FOVdorhpImKMsQYNJ5z1Xt")
            {
                 return  __p_FOVdorhpImKMsQYNJ5z1Xt;
            }
            if (key == "__p_JoeXqSjaT09PGgxSTAXI13")
            {
                 return  __p_JoeXqSjaT09PGgxSTAXI13;
            }
            if (key == "__p_IYDRXxg71E4MQ9KL10qgee")
            {
                 return  __p_IYDRXxg71E4MQ9KL10qgee;
            }
            if (key == "__p_UnfXRMlSjsaPyeINjO2olm")
            {
                 return  __p_UnfXRMlSjsaPyeINjO2olm;
            }
            if (key == "__p_U9kFq1IJuUcOVK2ob1aGKo")
            {
                 return  __p_U9kFq1IJuUcOVK2ob1aGKo;
            }
            if (key == "__pin_group_Input_In_U9kFq1IJuUcOVK2ob1aGKo")
            {
                 return  __pin_group_Input_In_U9kFq1IJuUcOVK2ob1aGKo;
            }
            if (key == "__p_O6BvMnvkdSJNE0SWyKDhAN")
            {
                 return  __p_O6BvMnvkdSJNE0SWyKDhAN;
            }
            // This pin group is listed after __p_O6BvMnvkdSJNE0SWyKDhAN rather than beside
            // __p_IYDRXxg71E4MQ9KL10qgee. Position in the chain only changes how many comparisons
            // a lookup costs, never which member it returns.
            if (key == "__pin_group_Component_Processor_Settings_In_IYDRXxg71E4MQ9KL10qgee")
            {
                 return  __pin_group_Component_Processor_Settings_In_IYDRXxg71E4MQ9KL10qgee;
            }
            if (key == "__p_JbKVPk0ekCwOd1l9zHn8UY")
            {
                 return  __p_JbKVPk0ekCwOd1l9zHn8UY;
            }
            if (key == "__p_FYi4hrKlCcfMPAwGfB7hnv")
            {
                 return  __p_FYi4hrKlCcfMPAwGfB7hnv;
            }
            if (key == "__p_AzJS6x6sDnwPk7V6NT0cNW")
            {
                 return  __p_AzJS6x6sDnwPk7V6NT0cNW;
            }
            if (key == "__p_IQCE0fHPNpKN9ORHcuiJce")
            {
                 return  __p_IQCE0fHPNpKN9ORHcuiJce;
            }
            if (key == "__p_Tc00eda9pAROon8I18j0lH")
            {
                 return  __p_Tc00eda9pAROon8I18j0lH;
            }
            if (key == "__p_KM1NsQnO3o9NmdxQdlgUnf")
            {
                 return  __p_KM1NsQnO3o9NmdxQdlgUnf;
            }
            if (key == "__p_OPKIPXCpVudPSlHb7aJIOU")
            {
                 return  __p_OPKIPXCpVudPSlHb7aJIOU;
            }
            if (key == "__pin_group_Input_In_NijrDy3MTDqOUb4t70hJX7")
            {
                 return  __pin_group_Input_In_NijrDy3MTDqOUb4t70hJX7;
            }
            if (key == "__pin_group_Input_In_MsalIRKhW5vMy6ZGM5NSZ6")
            {
                 return  __pin_group_Input_In_MsalIRKhW5vMy6ZGM5NSZ6;
            }
            if (key == "__p_VTJkRomMgGULpJX3JPkAfk")
            {
                 return  __p_VTJkRomMgGULpJX3JPkAfk;
            }
            if (key == "__p_JEQh1VUNKRFNNUNP9RVoPX")
            {
                 return  __p_JEQh1VUNKRFNNUNP9RVoPX;
            }
            if (key == "__p_VdD08vmHtaFQUPHssnw3vM")
            {
                 return  __p_VdD08vmHtaFQUPHssnw3vM;
            }
            if (key == "__p_NCZYiZ2kpIZP4oX4cv1a1P")
            {
                 return  __p_NCZYiZ2kpIZP4oX4cv1a1P;
            }
            if (key == "__p_AJ0P8rio5BgQSVyZfIMB03")
            {
                 return  __p_AJ0P8rio5BgQSVyZfIMB03;
            }
            if (key == "__p_CU2RGAwE7nKPvKBYjPlIq6")
            {
                 return  __p_CU2RGAwE7nKPvKBYjPlIq6;
            }
            if (key == "__p_T9jQcJgfdtDOZc0RDHIQdx")
            {
                 return  __p_T9jQcJgfdtDOZc0RDHIQdx;
            }
            if (key == "__p_BRXfWNYda1WPpg1JPzgBAa")
            {
                 return  __p_BRXfWNYda1WPpg1JPzgBAa;
            }
            if (key == "__p_NkjTjHKG8nVP67aX72bmL5")
            {
                 return  __p_NkjTjHKG8nVP67aX72bmL5;
            }
            if (key == "__p_N8FZki8auJtLKusJslmvs7")
            {
                 return  __p_N8FZki8auJtLKusJslmvs7;
            }
            if (key == "__pin_group_Rule_In_BRXfWNYda1WPpg1JPzgBAa")
            {
                 return  __pin_group_Rule_In_BRXfWNYda1WPpg1JPzgBAa;
            }
            if (key == "__p_T5pAwztCcanL1sD0oMGRO0")
            {
                 return  __p_T5pAwztCcanL1sD0oMGRO0;
            }
            // __cp_Hg0X3YHH0c1Lg31fToFd9V is the only key in the chain with the __cp_ prefix. It
            // is handled exactly like the others, by whole-string equality.
            if (key == "__cp_Hg0X3YHH0c1Lg31fToFd9V")
            {
                 return  __cp_Hg0X3YHH0c1Lg31fToFd9V;
            }
            if (key == "__p_QZYffd9hFDYPG5fJd8x2Ue")
            {
                 return  __p_QZYffd9hFDYPG5fJd8x2Ue;
            }
            if (key == "__p_JiwHOSlBAygNTbhXYv3VpG")
            {
                 return  __p_JiwHOSlBAygNTbhXYv3VpG;
            }
            // This method only reads members and never assigns any of them. A lookup of this or
            // any other key leaves the fields of this object as they were.
            if (key == "__pin_group_Property_Setter_In_QZYffd9hFDYPG5fJd8x2Ue")
            {
                 return  __pin_group_Property_Setter_In_QZYffd9hFDYPG5fJd8x2Ue;
            }
            if (key == "__p_FS4F7xNTydkLY0L2XnH0o9")
            {
                 return  __p_FS4F7xNTydkLY0L2XnH0o9;
            }
            // The Style_Rule pin groups from here to the one for Af4XdFIIjJoLwdba2zw0wv sit far
            // below the __p_ keys they share suffixes with. The first of them matches only on the
            // 193rd comparison, after 192 failed tests.
            if (key == "__pin_group_Style_Rule_In_Isy3SCRIfZvO1s0jEfliUa")
            {
                 return  __pin_group_Style_Rule_In_Isy3SCRIfZvO1s0jEfliUa;
            }
            if (key == "__pin_group_Style_Rule_In_UBafpNnMt3QNCwSFdNLB0l")
            {
                 return  __pin_group_Style_Rule_In_UBafpNnMt3QNCwSFdNLB0l;
            }
            if (key == "__pin_group_Style_Rule_In_Q6zclW5nelCMJAAvMk7vVN")
            {
                 return  __pin_group_Style_Rule_In_Q6zclW5nelCMJAAvMk7vVN;
            }
            if (key == "__p_T1cl3L7DXOIMCSqNcoLB7y")
            {
                 return  __p_T1cl3L7DXOIMCSqNcoLB7y;
            }
            if (key == "__pin_group_Style_Rule_In_PIOSA4A56lwNg6aZKFcdqn")
            {
                 return  __pin_group_Style_Rule_In_PIOSA4A56lwNg6aZKFcdqn;
            }
            if (key == "__pin_group_Style_Rule_In_GGVc3LZuQCMOCsrMkPVjrf")
            {
                 return  __pin_group_Style_Rule_In_GGVc3LZuQCMOCsrMkPVjrf;
            }
            if (key == "__p_QSSJCwK2bH2MkrIUPtlKy1")
            {
                 return  __p_QSSJCwK2bH2MkrIUPtlKy1;
            }
            if (key == "__p_NlL39M5WcHGO47OqIst5M3")
            {
                 return  __p_NlL39M5WcHGO47OqIst5M3;
            }
            if (key == "__pin_group_Style_Rule_In_KgBvk30RgacMn81PqrzPQM")
            {
                 return  __pin_group_Style_Rule_In_KgBvk30RgacMn81PqrzPQM;
            }
            if (key == "__pin_group_Style_Rule_In_Mbj5iCcc5LcM3ZVlVlfBly")
            {
                 return  __pin_group_Style_Rule_In_Mbj5iCcc5LcM3ZVlVlfBly;
            }
            if (key == "__pin_group_Style_Rule_In_AUXjHn5a5VwLaStd4KkJIO")
            {
                 return  __pin_group_Style_Rule_In_AUXjHn5a5VwLaStd4KkJIO;
            }
            if (key == "__pin_group_Style_Rule_In_Af4XdFIIjJoLwdba2zw0wv")
            {
                 return  __pin_group_Style_Rule_In_Af4XdFIIjJoLwdba2zw0wv;
            }
            // The four keys from here to the end are each reached only after 204 or more failed
            // tests. Lookups that use these names often pay the longest path through the chain.
            if (key == "__p_K2mxQr69rDFMBMJ2hgZYdl")
            {
                 return  __p_K2mxQr69rDFMBMJ2hgZYdl;
            }
            if (key == "__p_UYmVZUS1v9HQdRFF6rv6KH")
            {
                 return  __p_UYmVZUS1v9HQdRFF6rv6KH;
            }
            if (key == "__p_RIMTgQAp7hkPb855wmlCMD")
            {
                 return  __p_RIMTgQAp7hkPb855wmlCMD;
            }
            // This is the last key, matched on the 208th comparison. Each test added below it
            // makes every unknown-key lookup one comparison longer. If two tests ever used the
            // same string, only the earlier one would be reached.
            if (key == "__p_MYIDKJu0TcRM6tGnctmS0H")
            {
                 return  __p_MYIDKJu0TcRM6tGnctmS0H;
            }
            // Reached only when no literal equalled key, including a null key. The default for the
            // object? return type is null, so the method signals an unknown name by returning null
            // rather than throwing.
            return default;
        }
    }
}
