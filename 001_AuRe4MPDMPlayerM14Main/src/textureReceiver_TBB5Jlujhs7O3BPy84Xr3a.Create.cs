/*
 * Sets up a texture-receiving patch node when the host creates it, using one node-construction
 * method. That method reads a Vector2 value from a static slot, feeds it into a checkerboard
 * texture source and keeps the resulting texture. It then builds the patch's child nodes: OSC
 * servers and receivers, spread nodes, a Spout sender listing, NDI source discovery, global
 * senders and two patches from the same namespace. Each child is first built into a local and only
 * then copied into its instance field. After that, pin groups, slots, loop holders and named
 * spread fields are reset to empty or zero values, and the method returns the very object it ran
 * on, so update code on this class reads the fields written here.
 */
#region Namespaces Added automatically from the used namespaces
#pragma warning disable 1591
using VL.Core;
using VL.Lib.Animation;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using System.IO;
using FolderBrowserDialog = System.Windows.Forms.FolderBrowserDialog;
using DialogResult = System.Windows.Forms.DialogResult;
using File = System.IO.File;
using System.IO.Compression;
#pragma warning restore 1591
#endregion Namespaces Added Automatically

namespace _AuRe4MPDMPlayerM1_4_.Main
{
    using Stride.Core.Mathematics;
    using Stride.Rendering;
    using Stride.Graphics;
    using Stride.Rendering.Compositing;
    using VL.Stride.Shaders.ShaderFX;
    using VL.Core.CompilerServices;
    using VL.Stride.Engine;

    public sealed partial class textureReceiver_TBB5Jlujhs7O3BPy84Xr3a : VL.Core.PatchedObject<textureReceiver_TBB5Jlujhs7O3BPy84Xr3a>, global::System.IDisposable
    {
        #region Node State

        /// <summary>
        /// Called once per node instance to fill its state. It returns the receiver itself rather
        /// than a new object, so the returned value and the object it was called on are the same
        /// instance. Node_Context is its only input, and each child gets a sub-context derived from
        /// it with a fixed pair of IDs.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public textureReceiver_TBB5Jlujhs7O3BPy84Xr3a __Create__(VL.Core.NodeContext Node_Context)
        {
            // The context is aliased once, so every creation call below draws its sub-context from
            // the same parent.
            var _nodeContext = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains. Creating
            // the nested patch nodes further down may run further creation code, so deep nesting
            // stops here with a catchable exception rather than a stack overflow.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

            // Get the state of all stateful nodes in this scope from previous run
            var __slot_C8RjakpFRVBPd3Ekt7uISH = textureReceiver_TBB5Jlujhs7O3BPy84Xr3a.__slot_C8RjakpFRVBPd3Ekt7uISH;
            // The current field value is read into a local and then replaced on the next line by a
            // freshly created node. The same read-then-replace pattern repeats for each child
            // below, so any child previously held in these fields is not reused by this method.
            var __p_HTNfRzq8EQyOSh6idiWPvj = this.__p_HTNfRzq8EQyOSh6idiWPvj;

            // Create nodes that are used in this scope
            __p_HTNfRzq8EQyOSh6idiWPvj = VL.AppServices.CompilationHelper.CreateNodeById(_nodeContext, "Checkerboard", "Stride.Textures.Source");
            // Builds a monadic SetVar<Vector2> wrapper under its own sub-context and hands it,
            // together with the static slot, to SetAndReturn. The result is the value fed into the
            // checkerboard. The slot is static, so it is shared by all instances of this class
            // rather than held per node.
            var __monadicValue_Bb3g2DcEGm3OWls0uoYhHE = VL.AppServices.CompilationHelper.SetAndReturn(VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2>,global::Stride.Core.Mathematics.Vector2>(_nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Bb8v1EuIFp0PVcw0iiWgXV")), __slot_C8RjakpFRVBPd3Ekt7uISH);
            // Writes the value into the checkerboard's first input by reference before reading its
            // output. This order is kept so that the texture read on the next line reflects this
            // input.
            VL.AppServices.CompilationHelper.WritePin(__p_HTNfRzq8EQyOSh6idiWPvj.Inputs[0], ref __monadicValue_Bb3g2DcEGm3OWls0uoYhHE);
            // Reads output 0 as a Texture into a local that later becomes the Checkerboardtexture
            // field. This child alone is created by an ID string lookup rather than a typed Create
            // call.
            VL.AppServices.CompilationHelper.ReadPin(__p_HTNfRzq8EQyOSh6idiWPvj.Outputs[0], out global::Stride.Graphics.Texture Checkerboardtexture);
            var __p_Kt1pz0WmV1yLqF0naW11ab = this.__p_Kt1pz0WmV1yLqF0naW11ab;
            // Every sub-context pair in this method shares the same first ID for this scope, while
            // the second ID distinguishes each child.
            __p_Kt1pz0WmV1yLqF0naW11ab = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(_nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Kt8lm7UlJ8yOrY5wnX36me"));
            var __p_HWJzwprjlDILiqstVAoH4q = this.__p_HWJzwprjlDILiqstVAoH4q;
            // A FrameDelay typed on bool, given false as its value at creation.
            __p_HWJzwprjlDILiqstVAoH4q = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.Create(_nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "HWJzwprjlDILiqstVAoH4q"), false);
            var __p_SEH5QHPkXOSM0xBwiDl7ue = this.__p_SEH5QHPkXOSM0xBwiDl7ue;
            // First of four OSC server and receiver pairs: this and the next line, then 55 and 57,
            // 73 and 75, and 85 and 87. Each pair lives in separate fields, so the four keep
            // independent state.
            __p_SEH5QHPkXOSM0xBwiDl7ue = global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O.Create(_nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "SEQ6LCSnFKMO6nVmfMx1vo"));
            var __p_DmokxgdSDsNMKaGD5NVSzi = this.__p_DmokxgdSDsNMKaGD5NVSzi;
            // Each receiver is typed on Spread<string> and takes the adaptive implementations type
            // as a second generic argument on Create.
            __p_DmokxgdSDsNMKaGD5NVSzi = global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<global::System.String>>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(_nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "DmgcpnqITkSPPtPU5XNGkv"));
            var __p_BIYmgPFPmC0OhT1NCBW2k7 = this.__p_BIYmgPFPmC0OhT1NCBW2k7;
            __p_BIYmgPFPmC0OhT1NCBW2k7 = global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O.Create(_nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "BIAxvEWOfL5GyM4TGGG8b5"));
            var __p_FiaFp8fmiLROpybuTgTub1 = this.__p_FiaFp8fmiLROpybuTgTub1;
            __p_FiaFp8fmiLROpybuTgTub1 = global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<global::System.String>>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(_nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "FikCk8voyMYZoabcIbHgl4"));
            var __p_ERB5SEL3lqULchounWqujH = this.__p_ERB5SEL3lqULchounWqujH;
            // One of four instances of the same spread node type, the others at 61, 77 and 83.
            // Each is stored in its own field, so their state stays separate.
            __p_ERB5SEL3lqULchounWqujH = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(_nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "ERB5SEL3lqULchounWqujH"));
            var __p_VAfXMbejpHPLtuF5zcHrch = this.__p_VAfXMbejpHPLtuF5zcHrch;
            __p_VAfXMbejpHPLtuF5zcHrch = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(_nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "VAvPYzgobJCHeqS9eiSaiq"));
            var __p_VEEyTfKXSuWOWPESnov8ft = this.__p_VEEyTfKXSuWOWPESnov8ft;
            // Spout SenderNames node from the Windows graphics library, created like the other
            // library nodes with its own sub-context.
            __p_VEEyTfKXSuWOWPESnov8ft = global::_VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SenderNames_DE1TLLzzndoM8ZsJ6Wsir9.Create(_nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "VEPrOnJVHlPWVRUOavc8vc"));
            var __p_BoUcXasrKZsNkyWOAtNYgH = this.__p_BoUcXasrKZsNkyWOAtNYgH;
            // Child patch from this same namespace. It is built through its generated Create
            // method, just as the library nodes are.
            __p_BoUcXasrKZsNkyWOAtNYgH = global::_AuRe4MPDMPlayerM1_4_.Main.spoutcreator_HNnaDZWv5P2NtViGTz1lXB.Create(_nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "BoUcXasrKZsNkyWOAtNYgH"));
            var __p_SQZdWVthhwAPD9cP1tTzl6 = this.__p_SQZdWVthhwAPD9cP1tTzl6;
            // First of three global Send nodes, with the others at 71 and 81, each a separate
            // instance with its own sub-context.
            __p_SQZdWVthhwAPD9cP1tTzl6 = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(_nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "SQSpHLaiziYYX5tB9xHre1"));
            var __p_LSZiWQNhLLnPnLPvTEYSYS = this.__p_LSZiWQNhLLnPnLPvTEYSYS;
            // NDI SourceFinder node. The NDISourcesSpread field assigned further down is typed on
            // the NDI Source type and starts empty.
            __p_LSZiWQNhLLnPnLPvTEYSYS = global::_VL_IO_NDI_.IO.NDI.SourceFinder_Ne2GDkulpjvNUO0rNnzjpv.Create(_nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "LSZiWQNhLLnPnLPvTEYSYS"));
            var __p_LuPhdVPUbONPdHhxw6Spga = this.__p_LuPhdVPUbONPdHhxw6Spga;
            __p_LuPhdVPUbONPdHhxw6Spga = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(_nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "LuRhcVOCgIMRwWksg6Ybjx"));
            var __p_KlUiD83IEb8PyxDId4Uqym = this.__p_KlUiD83IEb8PyxDId4Uqym;
            __p_KlUiD83IEb8PyxDId4Uqym = global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O.Create(_nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "KlOkV80DIz1CtvRDt6Ktbj"));
            var __p_K9tWEQwLz5MNNAGFiusy7V = this.__p_K9tWEQwLz5MNNAGFiusy7V;
            __p_K9tWEQwLz5MNNAGFiusy7V = global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<global::System.String>>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(_nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "K9pNSIxHl8AJGDARfugs1F"));
            var __p_ODSv6SGLooxLXehkrCXTyn = this.__p_ODSv6SGLooxLXehkrCXTyn;
            __p_ODSv6SGLooxLXehkrCXTyn = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(_nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "ODSv6SGLooxLXehkrCXTyn"));
            var __p_Sn2WVoIzY82N54p09D5hLs = this.__p_Sn2WVoIzY82N54p09D5hLs;
            // Second child patch from this namespace, built the same way as the spoutcreator patch
            // above.
            __p_Sn2WVoIzY82N54p09D5hLs = global::_AuRe4MPDMPlayerM1_4_.Main.internalTextures_KuDuxmb2wQlOFW8ztTjwjS.Create(_nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Sn7QFjHwD03A02t97X5kCz"));
            var __p_Nk8GrBtYe6ULNGqa7yNzPv = this.__p_Nk8GrBtYe6ULNGqa7yNzPv;
            __p_Nk8GrBtYe6ULNGqa7yNzPv = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(_nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Nk7LmHmNb6EOVIwx2vOpIg"));
            var __p_BdQIWOzbEREMDJLu3UHPoU = this.__p_BdQIWOzbEREMDJLu3UHPoU;
            __p_BdQIWOzbEREMDJLu3UHPoU = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(_nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "BdKQYOhmIZFVSUXt4TSFzU"));
            var __p_SX6tWP831VuOQ5YaPCPMM8 = this.__p_SX6tWP831VuOQ5YaPCPMM8;
            __p_SX6tWP831VuOQ5YaPCPMM8 = global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O.Create(_nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "SX3vTE213OuCX4BjCUONP7"));
            var __p_CxiTwwBlFcDNiRo9MsAISQ = this.__p_CxiTwwBlFcDNiRo9MsAISQ;
            __p_CxiTwwBlFcDNiRo9MsAISQ = global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<global::System.String>>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(_nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "CxxVhnDuXzTWbZi0BfFWRQ"));

            // Return this instance, configured for the current node
            var instance = this;

            // Create all fields for pins
            this.__pin_group_Input_In_SyDKU4i7qeMO0BZM6N5mHP = null;
            // The input pin groups start as null here; this method does not fill them.
            this.__pin_group_Input_In_LddJoaqmuksNxg0J8Ajf1u = null;
            this.__pin_group_Input_In_GFZ1SKvED4UOn0OYUlWCCa = null;
            this.__pin_group_Input_In_Ov8PFS23bCxNCgPmIWaF7l = null;
            // The field receives a second monadic value created with the same sub-context IDs as
            // the local built at the top. It is not the local itself, so the field and the value
            // written to the checkerboard pin come from separate calls.
            this.__monadicValue_Bb3g2DcEGm3OWls0uoYhHE = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2>,global::Stride.Core.Mathematics.Vector2>(_nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Bb8v1EuIFp0PVcw0iiWgXV"));
            // Children are copied from locals into fields only from this point on. If any creation
            // above throws, the fields still hold what they held before the call.
            this.__p_HTNfRzq8EQyOSh6idiWPvj = __p_HTNfRzq8EQyOSh6idiWPvj;
            // Keeps the texture read from the checkerboard output, so later code reads it without
            // touching the pin again.
            this.Checkerboardtexture = Checkerboardtexture;
            this.__p_Kt1pz0WmV1yLqF0naW11ab = __p_Kt1pz0WmV1yLqF0naW11ab;
            this.__p_HWJzwprjlDILiqstVAoH4q = __p_HWJzwprjlDILiqstVAoH4q;
            this.__p_SEH5QHPkXOSM0xBwiDl7ue = __p_SEH5QHPkXOSM0xBwiDl7ue;
            this.__p_DmokxgdSDsNMKaGD5NVSzi = __p_DmokxgdSDsNMKaGD5NVSzi;
            this.__p_BIYmgPFPmC0OhT1NCBW2k7 = __p_BIYmgPFPmC0OhT1NCBW2k7;
            this.__p_FiaFp8fmiLROpybuTgTub1 = __p_FiaFp8fmiLROpybuTgTub1;
            this.__p_ERB5SEL3lqULchounWqujH = __p_ERB5SEL3lqULchounWqujH;
            this.__p_VAfXMbejpHPLtuF5zcHrch = __p_VAfXMbejpHPLtuF5zcHrch;
            this.__p_VEEyTfKXSuWOWPESnov8ft = __p_VEEyTfKXSuWOWPESnov8ft;
            this.__p_BoUcXasrKZsNkyWOAtNYgH = __p_BoUcXasrKZsNkyWOAtNYgH;
            this.__p_SQZdWVthhwAPD9cP1tTzl6 = __p_SQZdWVthhwAPD9cP1tTzl6;
            this.__p_LSZiWQNhLLnPnLPvTEYSYS = __p_LSZiWQNhLLnPnLPvTEYSYS;
            this.__p_LuPhdVPUbONPdHhxw6Spga = __p_LuPhdVPUbONPdHhxw6Spga;
            this.__p_KlUiD83IEb8PyxDId4Uqym = __p_KlUiD83IEb8PyxDId4Uqym;
            this.__p_K9tWEQwLz5MNNAGFiusy7V = __p_K9tWEQwLz5MNNAGFiusy7V;
            this.__p_ODSv6SGLooxLXehkrCXTyn = __p_ODSv6SGLooxLXehkrCXTyn;
            this.__p_Sn2WVoIzY82N54p09D5hLs = __p_Sn2WVoIzY82N54p09D5hLs;
            this.__p_Nk8GrBtYe6ULNGqa7yNzPv = __p_Nk8GrBtYe6ULNGqa7yNzPv;
            this.__p_BdQIWOzbEREMDJLu3UHPoU = __p_BdQIWOzbEREMDJLu3UHPoU;
            this.__p_SX6tWP831VuOQ5YaPCPMM8 = __p_SX6tWP831VuOQ5YaPCPMM8;
            this.__p_CxiTwwBlFcDNiRo9MsAISQ = __p_CxiTwwBlFcDNiRo9MsAISQ;
            // Instance slots are reset to false, zero or empty spreads. Unlike the static slot
            // read at the top, these belong to this node only, so every new instance starts from
            // the same values.
            this.__slot_Iw1WwldEENEM9Ev1JcTXvm = false;
            this.__slot_UTXIz9S521nP4VHgS4Pchs = false;
            this.__slot_EZZ9wtZldGdOhJQjtMvT92 = false;
            // String slots start as empty spreads rather than null, so reading their count before
            // the first update gives zero.
            this.__slot_EyjjH2d46w3LPPzKEGdyQj = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            this.__slot_K5zDG1O4pNDLtgJS68xqgm = false;
            this.__slot_H7IG0RwRzArNY42g7TN2Kw = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            this.__slot_HN5EBTmygMxNapxY5gkFn3 = false;
            // The only numeric slot here, starting at 0.
            this.__slot_KyKOBFdYsDqNvFUwCRQ2br = 0;
            // Empty texture spread. It holds no textures until an update assigns one.
            this.__slot_DQhgW0zoJycMuUZHE2JOPm = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            this.__slot_AqFD3myqbCXMEqRzaxkEPJ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            // The named fields all start as empty spreads of their element type. Code that reads
            // them before the first update therefore sees zero items rather than null.
            this.OscShareAdress = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            this.SpoutTextures = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            this.TCSharedAdresses = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            // Boolean spread starting with zero items.
            this.spoucreatorrcontrols = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
            this.SavedSpoutString = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            this.ISSharedAdresses = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            this.NDISourcesSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.IO.NDI.Source>();
            // Default five-item tuple of int, bool, int, float and int, built with the adaptive
            // implementations type as its last generic argument.
            this.LiveMixerControls = global::_CoreLibBasics_.Primitive.Tuple__5_Items._Operations_.CreateDefault<global::System.Int32, global::System.Boolean, global::System.Int32, global::System.Single, global::System.Int32, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
            // Starts from the path type's default value.
            this.ProjectsPath = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // Outer spread of string spreads, empty, so it holds no inner spreads until assigned.
            this.ParametersSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.String>>();
            // Outer spread of int spreads, likewise empty.
            this.SavedMixerParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Int32>>();
            this.MixerControlsLiveValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            this.VMSharedaDresses = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            // Loop holder fields start null. Each one is followed by one or more __cp_ fields that
            // start as empty spreads of their element type.
            this.__loop_OsTQDbyn3IvN0d39Adn5sG = null;
            this.__cp_Ggr1jznKEqPMhtidAbRg28 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            // The next two loop holders are each paired with a single empty texture spread.
            this.__loop_AKpgCtTCQxvLjB8IG1L8Xt = null;
            this.__cp_DWtGsHfu3oWM720DAaEfOY = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            this.__loop_GZGNF7F4lkFP8lvVICQgPB = null;
            this.__cp_HXJxq91T1JoMNXvey1w0rj = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            // This holder is followed by four empty spreads, of texture, bool, string and int.
            this.__loop_MF3P4unU8gBLoHwF9jkWnF = null;
            this.__cp_SPQSFGQOqOnL0WXPKLzuat = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            this.__cp_LNw8ZO63On9OY3OtYVKm46 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
            this.__cp_JbGvnzw5IlUNUalePmSTVd = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            this.__cp_Q3IEQrdA99dNI2d9PsiFn5 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            // This holder is followed by nine empty spreads, of texture, texture, string, bool,
            // string, int, int, NDI source and bool.
            this.__loop_MRvCO7xhesGNQD3BMhbogR = null;
            this.__cp_KQ4SeR3bJl1NgI0XgqtZUu = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            this.__cp_SpGXz5cZaTuQTnKbiVYw45 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            this.__cp_FENBAUlLvKiOO5EmO15QIj = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            this.__cp_P6u9uTejMftOeBPCDdZPn0 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
            this.__cp_Q2h7vi2dGsVMajg7VlDtXS = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            this.__cp_JgKnDz92YgqLt1JXsauyKP = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            this.__cp_Aq0EUXzvek7PnQPwFBTY3Y = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            this.__cp_K9wU655IwgaLXmNv578HES = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.IO.NDI.Source>();
            this.__cp_P7EWxPi6XmGOBgp0AFnKQR = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
            // The last holder is followed by three empty spreads, of string, texture and string.
            this.__loop_L7n3Ye2TKXNOTIpQc6CUoo = null;
            this.__cp_IeQyyxM3tJELuYqLlMRwgp = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            this.__cp_VgnSrf29HojOXC02O9NGH0 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            this.__cp_EpgIOxbqkg9LT0QgGzMaKU = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            // Returns the same object, now with all fields listed above assigned.
            return instance;
        }

        #endregion Node State
    }
}
