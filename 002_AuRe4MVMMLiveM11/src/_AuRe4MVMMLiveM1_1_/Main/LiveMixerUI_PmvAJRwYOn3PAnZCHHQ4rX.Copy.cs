/*
 * Builds a new mixer UI object as a copy of an existing one. It first runs the base copy
 * constructor, then assigns members from the source one at a time. The copy happens in three
 * passes: slot fields, then public properties, then pin and pin-group fields. Each member is
 * copied by plain assignment, so where a member holds a reference type, the source and the copy
 * end up pointing at the same object rather than at separate ones. No value is transformed,
 * validated or null-checked on the way, so a null or default value in the source arrives unchanged
 * in the copy.
 */
using _AuRe4MVMMLiveM1_1_.Shader;
using _AuRe4MVMMLiveM1_1_.Sound;
using AuRe4DManGUIModules;
using ExCSS;
using SharpDX;
using SharpDX.Direct3D11;
using SharpDX.IO;
using SkiaSharp;
using SkiaSharp.Extended.Svg;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Input;
using Stride.Rendering.Sprites;
using System;
using System.Collections.Immutable;
using System.Numerics;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using VL.Audio;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Core.Logging;
using VL.Core.Operations;
using VL.Core.Reactive;
using VL.Core.Utils;
using VL.Core.Windows;
using VL.Elementa;
using VL.Lang;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Lib.Digital_Signal_Processing;
using VL.Model;
using VL.Stride.Core;
using VL.Stride.Effects;
using VL.Stride.Games;
using VL.Stride.Input;
using VL.Stride.Rendering;
using VL.Stride.Rendering.Sprites;
using VL.Stride.Shaders;
using VL.Stride.Shaders.ShaderFX;
using VL.Stride.Shaders.ShaderFX.BackendHelpers;
using VL.Stride.Translation;
using VL.UI.Core;
using VL.UI.Core.Views;
using VL.Video;
using VL.Lang.PublicAPI;

#nullable enable
namespace _AuRe4MVMMLiveM1_1_.Main
{
    public sealed partial class LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX : VL.Core.PatchedObject<LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX>, System.IDisposable
    {
    /// <summary>
    /// The copy constructor takes the instance to copy and hands it to the PatchedObject base
    /// first, so whatever the base copies is in place before any member of this class is assigned.
    /// The argument must not be null, because every assignment below reads a member of it.
    /// </summary>
    public LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX(LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX other)
     :  base(other)
    {
    	// Slot fields are copied first and directly, without going through any property logic.
    	// After this block the copy holds exactly the slot values the source held at the moment of
    	// the call.
    	this.__slot_BXEtANrsj30LBLP4MNKR9b  = other.__slot_BXEtANrsj30LBLP4MNKR9b;
    	this.__slot_OpC0XLbC1KCLjOd34GdUDt  = other.__slot_OpC0XLbC1KCLjOd34GdUDt;
    	this.__slot_TvksKC2EuppLG7rMeOy2gI  = other.__slot_TvksKC2EuppLG7rMeOy2gI;
    	this.__slot_NH31jHrWcWdNnFRAT281b2  = other.__slot_NH31jHrWcWdNnFRAT281b2;
    	this.__slot_QEAiQ69FvyHLsmLkpWS2iW  = other.__slot_QEAiQ69FvyHLsmLkpWS2iW;
    	this.__slot_H5uiLN3sZPMNUfcrsPC0AE  = other.__slot_H5uiLN3sZPMNUfcrsPC0AE;
    	this.__slot_GcMueQrjMMVP6n0Fyeh2AR  = other.__slot_GcMueQrjMMVP6n0Fyeh2AR;
    	this.__slot_NqwOgTyj5kHO7IRMcg6tW1  = other.__slot_NqwOgTyj5kHO7IRMcg6tW1;
    	this.__slot_PuTzY7iHFuLPOrkSeRDzTu  = other.__slot_PuTzY7iHFuLPOrkSeRDzTu;
    	this.__slot_Gpx8YChLsyJO5StEzBDG9x  = other.__slot_Gpx8YChLsyJO5StEzBDG9x;
    	this.__slot_GkgX9fZlKL0PzBJUKc8Xr3  = other.__slot_GkgX9fZlKL0PzBJUKc8Xr3;
    	this.__slot_N1e73CZfpxvN62Ss4UfiSa  = other.__slot_N1e73CZfpxvN62Ss4UfiSa;
    	this.__slot_IfUT8W3YHoTQdENPeIaVuk  = other.__slot_IfUT8W3YHoTQdENPeIaVuk;
    	// This is the last slot assignment. Anything that runs from here on can rely on all the
    	// listed slots already matching the source.
    	this.__slot_T31j4tH8EPeNxVlGlrmAiT  = other.__slot_T31j4tH8EPeNxVlGlrmAiT;

    	//property copy phase
    	this.EditMode = other.EditMode;
    	// Properties are assigned through their setters, not their backing fields, so any setter
    	// logic runs once per property here. Because this pass comes after the slots, a setter
    	// that reads a slot sees the copied value rather than the initial one.
    	this.GradientColors = other.GradientColors;
    	this.Open = other.Open;
    	this.ClientBounds = other.ClientBounds;
    	// QuadCount and SharedTextureSpread are copied independently. No relation between any two
    	// values is checked here, so the copy is consistent only where the source already was.
    	this.QuadCount = other.QuadCount;
    	this.SharedTextureSpread = other.SharedTextureSpread;
    	this.Numbers = other.Numbers;
    	this.EnableInteraction = other.EnableInteraction;
    	// SelectedToTake and Take are copied as they are. The copy therefore starts in the same
    	// selection and take state as the source, with no reset.
    	this.SelectedToTake = other.SelectedToTake;
    	this.Take = other.Take;
    	this.MixerMode = other.MixerMode;
    	// TransitionTime is taken over without clamping or range checks. A zero or negative value
    	// in the source reaches the copy unchanged.
    	this.TransitionTime = other.TransitionTime;
    	this.ControlSelector = other.ControlSelector;
    	this.LiveMixerControls = other.LiveMixerControls;
    	this.ProjectsPath = other.ProjectsPath;
    	// trentesize and SeizeX are copied like the other properties. Nothing here relates them to
    	// ClientBounds or QuadCount.
    	this.trentesize = other.trentesize;
    	this.SeizeX = other.SeizeX;
    	// The FXPIP members are copied one by one. FxPIPSizeX is spelled with a lowercase x,
    	// unlike its neighbours, so a rename or search that assumes one consistent prefix will
    	// miss it.
    	this.FXPIPActive = other.FXPIPActive;
    	this.FXPIPAlpha = other.FXPIPAlpha;
    	this.FXPIPPoseX = other.FXPIPPoseX;
    	this.FXPIPPoseY = other.FXPIPPoseY;
    	this.FxPIPSizeX = other.FxPIPSizeX;
    	this.FXPIPSizeY = other.FXPIPSizeY;
    	// ParametersSpread and PDLiveMixer are assigned directly. If either is a reference type,
    	// both objects share the same instance afterwards, and a change made through one is
    	// visible through the other.
    	this.ParametersSpread = other.ParametersSpread;
    	this.PDLiveMixer = other.PDLiveMixer;
    	// SavedMixerParams and SavedMixerNames are copied separately. Any pairing between their
    	// entries by position holds in the copy only as far as it held in the source.
    	this.SavedMixerParams = other.SavedMixerParams;
    	this.SavedMixerNames = other.SavedMixerNames;
    	// FullScreen and the picture properties that follow pass through their setters. A setter
    	// that loads or swaps an image would do that work during construction.
    	this.FullScreen = other.FullScreen;
    	this.Logo = other.Logo;
    	this.SetupPic = other.SetupPic;
    	this.FullPic = other.FullPic;
    	this.AudioPic = other.AudioPic;
    	// SavedSetupSpread and SavedAudioData end the property pass. The pin pass that follows can
    	// assume every property listed above is already set.
    	this.SavedSetupSpread = other.SavedSetupSpread;
    	this.SavedAudioData = other.SavedAudioData;

    	//pin copy phase
    	this.__pin_group_Input_In_Glni4kpEjPpMLOtvYaK9GJ = other.__pin_group_Input_In_Glni4kpEjPpMLOtvYaK9GJ;
    	// In the pin pass, pin fields and their pin-group fields are copied after the properties.
    	// Property setters in the previous pass therefore ran while these fields still held the
    	// values they had before this constructor reached them.
    	this.__p_PtgsWdTmYpVOi47NgurAd5 = other.__p_PtgsWdTmYpVOi47NgurAd5;
    	this.__p_VwooBPR4hEfL1j242QGob9 = other.__p_VwooBPR4hEfL1j242QGob9;
    	this.__p_ThYXrjsw9RWNmbgfB7qqD0 = other.__p_ThYXrjsw9RWNmbgfB7qqD0;
    	this.__p_PJ4PzvJjJFcNnjupqjZAZh = other.__p_PJ4PzvJjJFcNnjupqjZAZh;
    	this.__p_HCOJLfKEOE1LLw6uKQnTYd = other.__p_HCOJLfKEOE1LLw6uKQnTYd;
    	// Each group field shares its suffix with a pin field. For example, this Style_Rule group
    	// matches __p_HCOJLfKEOE1LLw6uKQnTYd on the line above. If one of a pair were dropped from
    	// the copy, that member would keep its initial value while its partner came from the
    	// source.
    	this.__pin_group_Style_Rule_In_HCOJLfKEOE1LLw6uKQnTYd = other.__pin_group_Style_Rule_In_HCOJLfKEOE1LLw6uKQnTYd;
    	// This Component group matches __p_PJ4PzvJjJFcNnjupqjZAZh three lines up. Pairs are not
    	// always adjacent, so match them by suffix, not by position.
    	this.__pin_group_Component_In_PJ4PzvJjJFcNnjupqjZAZh = other.__pin_group_Component_In_PJ4PzvJjJFcNnjupqjZAZh;
    	this.__p_A8hhukQlsmNLhmFRMBGnHE = other.__p_A8hhukQlsmNLhmFRMBGnHE;
    	this.__p_Gr61UpuIuSyOY4DWcfWhAx = other.__p_Gr61UpuIuSyOY4DWcfWhAx;
    	this.__pin_group_Style_Rule_In_Gr61UpuIuSyOY4DWcfWhAx = other.__pin_group_Style_Rule_In_Gr61UpuIuSyOY4DWcfWhAx;
    	this.__pin_group_Component_In_A8hhukQlsmNLhmFRMBGnHE = other.__pin_group_Component_In_A8hhukQlsmNLhmFRMBGnHE;
    	this.__p_KdfIUUcUFS5PRk6J35BJcq = other.__p_KdfIUUcUFS5PRk6J35BJcq;
    	this.__p_NxFQXZXRtQoQIaUXZXu4cO = other.__p_NxFQXZXRtQoQIaUXZXu4cO;
    	this.__pin_group_Style_Rule_In_NxFQXZXRtQoQIaUXZXu4cO = other.__pin_group_Style_Rule_In_NxFQXZXRtQoQIaUXZXu4cO;
    	this.__pin_group_Component_In_KdfIUUcUFS5PRk6J35BJcq = other.__pin_group_Component_In_KdfIUUcUFS5PRk6J35BJcq;
    	// The same shape repeats here: a component pin, a style pin, then the Style_Rule and
    	// Component groups for those two suffixes.
    	this.__p_LHdyYwOcoPLOJMyX5Umdbm = other.__p_LHdyYwOcoPLOJMyX5Umdbm;
    	this.__p_UBC2XOC3hR5OvPDfbBYgZ1 = other.__p_UBC2XOC3hR5OvPDfbBYgZ1;
    	this.__pin_group_Style_Rule_In_UBC2XOC3hR5OvPDfbBYgZ1 = other.__pin_group_Style_Rule_In_UBC2XOC3hR5OvPDfbBYgZ1;
    	this.__pin_group_Component_In_LHdyYwOcoPLOJMyX5Umdbm = other.__pin_group_Component_In_LHdyYwOcoPLOJMyX5Umdbm;
    	this.__p_QocTNHA4dC6LdgDRRphiy1 = other.__p_QocTNHA4dC6LdgDRRphiy1;
    	this.__p_FSMhQ3CBvwtPAwjdMEyS1I = other.__p_FSMhQ3CBvwtPAwjdMEyS1I;
    	this.__p_DPXKCzqE2DQPneW8MiWP9Y = other.__p_DPXKCzqE2DQPneW8MiWP9Y;
    	this.__p_MDKyPpDGKKaPc26UP8rsAF = other.__p_MDKyPpDGKKaPc26UP8rsAF;
    	this.__p_BUvBvkbr9FENs7yt2EI7Rh = other.__p_BUvBvkbr9FENs7yt2EI7Rh;
    	this.__p_U3P06mNdUBULCDcB8bSQiZ = other.__p_U3P06mNdUBULCDcB8bSQiZ;
    	this.__p_SyHLf6G3P3TLlFyzL0z4VQ = other.__p_SyHLf6G3P3TLlFyzL0z4VQ;
    	this.__p_HLWKQK9kWOjOkWlJlG79Ga = other.__p_HLWKQK9kWOjOkWlJlG79Ga;
    	this.__p_VBR11dT02XxQWdB1TSvSgP = other.__p_VBR11dT02XxQWdB1TSvSgP;
    	this.__pin_group_Style_Rule_In_VBR11dT02XxQWdB1TSvSgP = other.__pin_group_Style_Rule_In_VBR11dT02XxQWdB1TSvSgP;
    	this.__pin_group_Component_In_BUvBvkbr9FENs7yt2EI7Rh = other.__pin_group_Component_In_BUvBvkbr9FENs7yt2EI7Rh;
    	this.__p_RO4Xu1JZcTXPDZyjlDzi18 = other.__p_RO4Xu1JZcTXPDZyjlDzi18;
    	this.__p_Qe22P31wCS3OSndFtSwzdJ = other.__p_Qe22P31wCS3OSndFtSwzdJ;
    	// The Component group for __p_Qe22P31wCS3OSndFtSwzdJ comes only after three more pins.
    	// Order within this pass does not follow the pairing.
    	this.__p_D1h9E6gDSszNw1QK4tFhG5 = other.__p_D1h9E6gDSszNw1QK4tFhG5;
    	this.__p_Af4XdFIIjJoLwdba2zw0wv = other.__p_Af4XdFIIjJoLwdba2zw0wv;
    	this.__p_VfISh6HbnU0QQMNvoU9onn = other.__p_VfISh6HbnU0QQMNvoU9onn;
    	this.__pin_group_Component_In_Qe22P31wCS3OSndFtSwzdJ = other.__pin_group_Component_In_Qe22P31wCS3OSndFtSwzdJ;
    	this.__p_H4qfeJeXH2XP5sjlierOFt = other.__p_H4qfeJeXH2XP5sjlierOFt;
    	this.__p_QCpWCJanuoUQPNgGkKPC11 = other.__p_QCpWCJanuoUQPNgGkKPC11;
    	this.__pin_group_Component_In_H4qfeJeXH2XP5sjlierOFt = other.__pin_group_Component_In_H4qfeJeXH2XP5sjlierOFt;
    	this.__p_UlSqINtDNQZPGbUFE9Fv9i = other.__p_UlSqINtDNQZPGbUFE9Fv9i;
    	this.__p_JJLucJtHpyIN4CFFfR3bIj = other.__p_JJLucJtHpyIN4CFFfR3bIj;
    	this.__pin_group_Component_In_UlSqINtDNQZPGbUFE9Fv9i = other.__pin_group_Component_In_UlSqINtDNQZPGbUFE9Fv9i;
    	this.__p_AWI79Kw7G8DMLklsJIhpDZ = other.__p_AWI79Kw7G8DMLklsJIhpDZ;
    	this.__p_LshjIOP6sj6PQEp9q8y4jV = other.__p_LshjIOP6sj6PQEp9q8y4jV;
    	this.__pin_group_Component_In_AWI79Kw7G8DMLklsJIhpDZ = other.__pin_group_Component_In_AWI79Kw7G8DMLklsJIhpDZ;
    	this.__p_JttPZY4mprqOb0ou9AkJ71 = other.__p_JttPZY4mprqOb0ou9AkJ71;
    	this.__p_MZxotuALzmcLEBdEITcL3j = other.__p_MZxotuALzmcLEBdEITcL3j;
    	this.__pin_group_Component_In_JttPZY4mprqOb0ou9AkJ71 = other.__pin_group_Component_In_JttPZY4mprqOb0ou9AkJ71;
    	// An Input group opens a new run of pins. It is copied like the others, with no ordering
    	// dependency visible here.
    	this.__pin_group_Input_In_SM7EV6IYQ7DP49R2Lr5n88 = other.__pin_group_Input_In_SM7EV6IYQ7DP49R2Lr5n88;
    	this.__p_DLazwhgVO3GQQDxmhq0Dn0 = other.__p_DLazwhgVO3GQQDxmhq0Dn0;
    	this.__p_UKxrottsc3vNOUFqkjWmY2 = other.__p_UKxrottsc3vNOUFqkjWmY2;
    	this.__p_RjgAF2QuMlROSKpL8Dq2mx = other.__p_RjgAF2QuMlROSKpL8Dq2mx;
    	this.__p_AUXjHn5a5VwLaStd4KkJIO = other.__p_AUXjHn5a5VwLaStd4KkJIO;
    	this.__p_NuH6aQe6WSCOhZfK2LrfeP = other.__p_NuH6aQe6WSCOhZfK2LrfeP;
    	this.__pin_group_Component_In_UKxrottsc3vNOUFqkjWmY2 = other.__pin_group_Component_In_UKxrottsc3vNOUFqkjWmY2;
    	this.__p_V6OmnRhy3VuMwjrbMaHG9I = other.__p_V6OmnRhy3VuMwjrbMaHG9I;
    	this.__p_Evi7wK6mgpsPN1wHRkhDLt = other.__p_Evi7wK6mgpsPN1wHRkhDLt;
    	this.__p_KgBvk30RgacMn81PqrzPQM = other.__p_KgBvk30RgacMn81PqrzPQM;
    	this.__p_Hp8VfMHrJiLQUhYCLg4RZH = other.__p_Hp8VfMHrJiLQUhYCLg4RZH;
    	this.__pin_group_Component_In_V6OmnRhy3VuMwjrbMaHG9I = other.__pin_group_Component_In_V6OmnRhy3VuMwjrbMaHG9I;
    	this.__p_U6NRe2kLAZSNn5TLNfQjRp = other.__p_U6NRe2kLAZSNn5TLNfQjRp;
    	this.__p_McT1uhLkRXJMmnh9lR2qv8 = other.__p_McT1uhLkRXJMmnh9lR2qv8;
    	this.__p_Mbj5iCcc5LcM3ZVlVlfBly = other.__p_Mbj5iCcc5LcM3ZVlVlfBly;
    	this.__p_UZJ7OWErFdNLHut4RYVI0j = other.__p_UZJ7OWErFdNLHut4RYVI0j;
    	this.__pin_group_Component_In_U6NRe2kLAZSNn5TLNfQjRp = other.__pin_group_Component_In_U6NRe2kLAZSNn5TLNfQjRp;
    	// Another Input group precedes its run of component and style pins. Its suffix matches no
    	// __p_ field copied in this pass.
    	this.__pin_group_Input_In_CN49H1pAirjNA7UH35O34d = other.__pin_group_Input_In_CN49H1pAirjNA7UH35O34d;
    	this.__p_RPrkX2ke8IVPh1STVwZDg9 = other.__p_RPrkX2ke8IVPh1STVwZDg9;
    	this.__p_JB4tllXVYIQLynT3wilewK = other.__p_JB4tllXVYIQLynT3wilewK;
    	this.__p_RPxe3VnVSt0L4VT1sx2SRm = other.__p_RPxe3VnVSt0L4VT1sx2SRm;
    	this.__pin_group_Style_Rule_In_RPxe3VnVSt0L4VT1sx2SRm = other.__pin_group_Style_Rule_In_RPxe3VnVSt0L4VT1sx2SRm;
    	this.__pin_group_Component_In_JB4tllXVYIQLynT3wilewK = other.__pin_group_Component_In_JB4tllXVYIQLynT3wilewK;
    	this.__p_KI6017mSeQ4QbDP8rWSYaD = other.__p_KI6017mSeQ4QbDP8rWSYaD;
    	this.__p_KRiLu7czadLOqZ2WjuFfmb = other.__p_KRiLu7czadLOqZ2WjuFfmb;
    	this.__pin_group_Style_Rule_In_KRiLu7czadLOqZ2WjuFfmb = other.__pin_group_Style_Rule_In_KRiLu7czadLOqZ2WjuFfmb;
    	this.__pin_group_Component_In_KI6017mSeQ4QbDP8rWSYaD = other.__pin_group_Component_In_KI6017mSeQ4QbDP8rWSYaD;
    	this.__p_MZzX1gZuXIjLaxpP6rDuvJ = other.__p_MZzX1gZuXIjLaxpP6rDuvJ;
    	this.__p_FjqhUEEHRUoOevj1HsErCM = other.__p_FjqhUEEHRUoOevj1HsErCM;
    	this.__p_Q6zclW5nelCMJAAvMk7vVN = other.__p_Q6zclW5nelCMJAAvMk7vVN;
    	this.__pin_group_Component_In_FjqhUEEHRUoOevj1HsErCM = other.__pin_group_Component_In_FjqhUEEHRUoOevj1HsErCM;
    	this.__p_FMT65jAKkZfM1ciNEghb2m = other.__p_FMT65jAKkZfM1ciNEghb2m;
    	this.__p_Isy3SCRIfZvO1s0jEfliUa = other.__p_Isy3SCRIfZvO1s0jEfliUa;
    	this.__pin_group_Component_In_FMT65jAKkZfM1ciNEghb2m = other.__pin_group_Component_In_FMT65jAKkZfM1ciNEghb2m;
    	this.__p_NI1wyBcDX1UOD8nJRcwEJK = other.__p_NI1wyBcDX1UOD8nJRcwEJK;
    	this.__p_UBafpNnMt3QNCwSFdNLB0l = other.__p_UBafpNnMt3QNCwSFdNLB0l;
    	this.__pin_group_Component_In_NI1wyBcDX1UOD8nJRcwEJK = other.__pin_group_Component_In_NI1wyBcDX1UOD8nJRcwEJK;
    	// This Input group starts the longest run of pins and groups in the pass.
    	this.__pin_group_Input_In_KYR9PlixnrOOJdrjHCn5K0 = other.__pin_group_Input_In_KYR9PlixnrOOJdrjHCn5K0;
    	this.__p_FzkOWQlb4q8Nv1bk5IP7NG = other.__p_FzkOWQlb4q8Nv1bk5IP7NG;
    	this.__p_KAtm3x0eDmZNGzV82pLzs6 = other.__p_KAtm3x0eDmZNGzV82pLzs6;
    	this.__p_Rvyv5DetdhBOEe6E4Of264 = other.__p_Rvyv5DetdhBOEe6E4Of264;
    	this.__p_FHFUGObl8ZHLqnentwNl3q = other.__p_FHFUGObl8ZHLqnentwNl3q;
    	this.__p_MhZDzzVGqClNa15jUJqvXZ = other.__p_MhZDzzVGqClNa15jUJqvXZ;
    	this.__p_HYdnGGrtbRvO6baZIQqqWZ = other.__p_HYdnGGrtbRvO6baZIQqqWZ;
    	this.__p_JvZKLKAeciSNOq2jpNr6OV = other.__p_JvZKLKAeciSNOq2jpNr6OV;
    	this.__p_IoEBRBTkplDPbye2Rk6xjG = other.__p_IoEBRBTkplDPbye2Rk6xjG;
    	this.__pin_group_Style_Rule_In_IoEBRBTkplDPbye2Rk6xjG = other.__pin_group_Style_Rule_In_IoEBRBTkplDPbye2Rk6xjG;
    	this.__pin_group_Component_In_JvZKLKAeciSNOq2jpNr6OV = other.__pin_group_Component_In_JvZKLKAeciSNOq2jpNr6OV;
    	this.__p_LNFP6lUAS3PO751XNJ9crZ = other.__p_LNFP6lUAS3PO751XNJ9crZ;
    	this.__p_PIOSA4A56lwNg6aZKFcdqn = other.__p_PIOSA4A56lwNg6aZKFcdqn;
    	this.__pin_group_Component_In_LNFP6lUAS3PO751XNJ9crZ = other.__pin_group_Component_In_LNFP6lUAS3PO751XNJ9crZ;
    	this.__p_RAkgkGtxv1sOX8ZQXpDhR1 = other.__p_RAkgkGtxv1sOX8ZQXpDhR1;
    	this.__p_GGVc3LZuQCMOCsrMkPVjrf = other.__p_GGVc3LZuQCMOCsrMkPVjrf;
    	this.__pin_group_Component_In_RAkgkGtxv1sOX8ZQXpDhR1 = other.__pin_group_Component_In_RAkgkGtxv1sOX8ZQXpDhR1;
    	this.__p_CdPtxepaiENOx5b2loayWQ = other.__p_CdPtxepaiENOx5b2loayWQ;
    	this.__p_MOoPp6XXJ9eNVc3uy5SsNN = other.__p_MOoPp6XXJ9eNVc3uy5SsNN;
    	this.__p_McgN9gv3yCTLn6cQhZcLIn = other.__p_McgN9gv3yCTLn6cQhZcLIn;
    	// Two Input groups follow each other closely here, each followed by its own few pins.
    	this.__pin_group_Input_In_NU5MXeXCNwXMIydQwU6J0H = other.__pin_group_Input_In_NU5MXeXCNwXMIydQwU6J0H;
    	this.__p_G2zzBQEWoSBPEn3o4wEtGj = other.__p_G2zzBQEWoSBPEn3o4wEtGj;
    	this.__p_L4Amz3LFP8VOuAJc1coBH9 = other.__p_L4Amz3LFP8VOuAJc1coBH9;
    	this.__pin_group_Input_In_QQGRDTQbRcvQFS81FAmWaI = other.__pin_group_Input_In_QQGRDTQbRcvQFS81FAmWaI;
    	this.__p_FOVdorhpImKMsQYNJ5z1Xt = other.__p_FOVdorhpImKMsQYNJ5z1Xt;
    	this.__p_JoeXqSjaT09PGgxSTAXI13 = other.__p_JoeXqSjaT09PGgxSTAXI13;
    	this.__p_IYDRXxg71E4MQ9KL10qgee = other.__p_IYDRXxg71E4MQ9KL10qgee;
    	this.__p_UnfXRMlSjsaPyeINjO2olm = other.__p_UnfXRMlSjsaPyeINjO2olm;
    	this.__p_U9kFq1IJuUcOVK2ob1aGKo = other.__p_U9kFq1IJuUcOVK2ob1aGKo;
    	// This Input group shares its suffix with __p_U9kFq1IJuUcOVK2ob1aGKo on the previous line.
    	// It is the only Input group in this pass with a matching __p_ field.
    	this.__pin_group_Input_In_U9kFq1IJuUcOVK2ob1aGKo = other.__pin_group_Input_In_U9kFq1IJuUcOVK2ob1aGKo;
    	this.__p_O6BvMnvkdSJNE0SWyKDhAN = other.__p_O6BvMnvkdSJNE0SWyKDhAN;
    	// This Component_Processor_Settings group matches __p_IYDRXxg71E4MQ9KL10qgee, copied five
    	// lines earlier.
    	this.__pin_group_Component_Processor_Settings_In_IYDRXxg71E4MQ9KL10qgee = other.__pin_group_Component_Processor_Settings_In_IYDRXxg71E4MQ9KL10qgee;
    	this.__p_JbKVPk0ekCwOd1l9zHn8UY = other.__p_JbKVPk0ekCwOd1l9zHn8UY;
    	this.__p_FYi4hrKlCcfMPAwGfB7hnv = other.__p_FYi4hrKlCcfMPAwGfB7hnv;
    	this.__p_AzJS6x6sDnwPk7V6NT0cNW = other.__p_AzJS6x6sDnwPk7V6NT0cNW;
    	this.__p_IQCE0fHPNpKN9ORHcuiJce = other.__p_IQCE0fHPNpKN9ORHcuiJce;
    	this.__p_Tc00eda9pAROon8I18j0lH = other.__p_Tc00eda9pAROon8I18j0lH;
    	this.__p_KM1NsQnO3o9NmdxQdlgUnf = other.__p_KM1NsQnO3o9NmdxQdlgUnf;
    	this.__p_OPKIPXCpVudPSlHb7aJIOU = other.__p_OPKIPXCpVudPSlHb7aJIOU;
    	this.__pin_group_Input_In_NijrDy3MTDqOUb4t70hJX7 = other.__pin_group_Input_In_NijrDy3MTDqOUb4t70hJX7;
    	this.__pin_group_Input_In_MsalIRKhW5vMy6ZGM5NSZ6 = other.__pin_group_Input_In_MsalIRKhW5vMy6ZGM5NSZ6;
    	this.__p_VTJkRomMgGULpJX3JPkAfk = other.__p_VTJkRomMgGULpJX3JPkAfk;
    	this.__p_JEQh1VUNKRFNNUNP9RVoPX = other.__p_JEQh1VUNKRFNNUNP9RVoPX;
    	this.__p_VdD08vmHtaFQUPHssnw3vM = other.__p_VdD08vmHtaFQUPHssnw3vM;
    	this.__p_NCZYiZ2kpIZP4oX4cv1a1P = other.__p_NCZYiZ2kpIZP4oX4cv1a1P;
    	this.__p_AJ0P8rio5BgQSVyZfIMB03 = other.__p_AJ0P8rio5BgQSVyZfIMB03;
    	this.__p_CU2RGAwE7nKPvKBYjPlIq6 = other.__p_CU2RGAwE7nKPvKBYjPlIq6;
    	this.__p_T9jQcJgfdtDOZc0RDHIQdx = other.__p_T9jQcJgfdtDOZc0RDHIQdx;
    	this.__p_BRXfWNYda1WPpg1JPzgBAa = other.__p_BRXfWNYda1WPpg1JPzgBAa;
    	this.__p_NkjTjHKG8nVP67aX72bmL5 = other.__p_NkjTjHKG8nVP67aX72bmL5;
    	this.__p_N8FZki8auJtLKusJslmvs7 = other.__p_N8FZki8auJtLKusJslmvs7;
    	// This Rule group matches __p_BRXfWNYda1WPpg1JPzgBAa, three lines up.
    	this.__pin_group_Rule_In_BRXfWNYda1WPpg1JPzgBAa = other.__pin_group_Rule_In_BRXfWNYda1WPpg1JPzgBAa;
    	this.__p_T5pAwztCcanL1sD0oMGRO0 = other.__p_T5pAwztCcanL1sD0oMGRO0;
    	// This is the only __cp_ prefixed field in the pass. It is still copied by the same plain
    	// assignment as the __p_ fields.
    	this.__cp_Hg0X3YHH0c1Lg31fToFd9V = other.__cp_Hg0X3YHH0c1Lg31fToFd9V;
    	this.__p_QZYffd9hFDYPG5fJd8x2Ue = other.__p_QZYffd9hFDYPG5fJd8x2Ue;
    	this.__p_JiwHOSlBAygNTbhXYv3VpG = other.__p_JiwHOSlBAygNTbhXYv3VpG;
    	// This Property_Setter group matches __p_QZYffd9hFDYPG5fJd8x2Ue, two lines up.
    	this.__pin_group_Property_Setter_In_QZYffd9hFDYPG5fJd8x2Ue = other.__pin_group_Property_Setter_In_QZYffd9hFDYPG5fJd8x2Ue;
    	this.__p_FS4F7xNTydkLY0L2XnH0o9 = other.__p_FS4F7xNTydkLY0L2XnH0o9;
    	// These Style_Rule groups come well after their pins, which are copied on earlier lines:
    	// Isy3SCRIfZvO1s0jEfliUa, UBafpNnMt3QNCwSFdNLB0l and Q6zclW5nelCMJAAvMk7vVN. They do not
    	// come right after them.
    	this.__pin_group_Style_Rule_In_Isy3SCRIfZvO1s0jEfliUa = other.__pin_group_Style_Rule_In_Isy3SCRIfZvO1s0jEfliUa;
    	this.__pin_group_Style_Rule_In_UBafpNnMt3QNCwSFdNLB0l = other.__pin_group_Style_Rule_In_UBafpNnMt3QNCwSFdNLB0l;
    	this.__pin_group_Style_Rule_In_Q6zclW5nelCMJAAvMk7vVN = other.__pin_group_Style_Rule_In_Q6zclW5nelCMJAAvMk7vVN;
    	this.__p_T1cl3L7DXOIMCSqNcoLB7y = other.__p_T1cl3L7DXOIMCSqNcoLB7y;
    	// These match __p_PIOSA4A56lwNg6aZKFcdqn and __p_GGVc3LZuQCMOCsrMkPVjrf from the component
    	// runs above.
    	this.__pin_group_Style_Rule_In_PIOSA4A56lwNg6aZKFcdqn = other.__pin_group_Style_Rule_In_PIOSA4A56lwNg6aZKFcdqn;
    	this.__pin_group_Style_Rule_In_GGVc3LZuQCMOCsrMkPVjrf = other.__pin_group_Style_Rule_In_GGVc3LZuQCMOCsrMkPVjrf;
    	this.__p_QSSJCwK2bH2MkrIUPtlKy1 = other.__p_QSSJCwK2bH2MkrIUPtlKy1;
    	this.__p_NlL39M5WcHGO47OqIst5M3 = other.__p_NlL39M5WcHGO47OqIst5M3;
    	// These four late Style_Rule groups match pins copied earlier in the pass:
    	// KgBvk30RgacMn81PqrzPQM, Mbj5iCcc5LcM3ZVlVlfBly, AUXjHn5a5VwLaStd4KkJIO and
    	// Af4XdFIIjJoLwdba2zw0wv.
    	this.__pin_group_Style_Rule_In_KgBvk30RgacMn81PqrzPQM = other.__pin_group_Style_Rule_In_KgBvk30RgacMn81PqrzPQM;
    	this.__pin_group_Style_Rule_In_Mbj5iCcc5LcM3ZVlVlfBly = other.__pin_group_Style_Rule_In_Mbj5iCcc5LcM3ZVlVlfBly;
    	this.__pin_group_Style_Rule_In_AUXjHn5a5VwLaStd4KkJIO = other.__pin_group_Style_Rule_In_AUXjHn5a5VwLaStd4KkJIO;
    	this.__pin_group_Style_Rule_In_Af4XdFIIjJoLwdba2zw0wv = other.__pin_group_Style_Rule_In_Af4XdFIIjJoLwdba2zw0wv;
    	// The last four pins are copied with no group field following them in this constructor.
    	this.__p_K2mxQr69rDFMBMJ2hgZYdl = other.__p_K2mxQr69rDFMBMJ2hgZYdl;
    	this.__p_UYmVZUS1v9HQdRFF6rv6KH = other.__p_UYmVZUS1v9HQdRFF6rv6KH;
    	this.__p_RIMTgQAp7hkPb855wmlCMD = other.__p_RIMTgQAp7hkPb855wmlCMD;
    	// After this line the constructor ends without creating new objects or resources. Any
    	// disposable object reached through a reference-typed member is shared with the source
    	// rather than created anew for the copy.
    	this.__p_MYIDKJu0TcRM6tGnctmS0H = other.__p_MYIDKJu0TcRM6tGnctmS0H;
    }
}
}
