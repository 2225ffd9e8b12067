/*
 * Turns lists of numeric shared-handle strings into Stride textures, opens Spout and NDI receivers
 * for a list of source names, and listens on four OSC servers for new handle lists, once per call
 * of Update. Each handle list yields a fixed number of textures. A zero handle selects the
 * checkerboard fallback, and the lists are concatenated into the output spreads. The handle lists,
 * the NDI source list, ProjectsPath, the saved Spout string and the combined Spout/NDI texture
 * spread are read from fields on entry and written back only at the end, so changes to them take
 * effect on the next call. Looped sub-nodes keep per-iteration state across calls through lifetime
 * managers. In an immutable context the method returns itself when every stored value compares
 * equal and a changed copy otherwise; in a mutable context it updates itself in place.
 */
#pragma warning disable 1591

namespace _AuRe4MPDMPlayerM1_4_.Main
{
    #region Patch type implementation
    public sealed partial class textureReceiver_TBB5Jlujhs7O3BPy84Xr3a : 
        VL.Core.PatchedObject<textureReceiver_TBB5Jlujhs7O3BPy84Xr3a>,
        System.IDisposable
    {
        /// <summary>
        /// Update must be called once per frame, and the caller must keep the instance it returns.
        /// In an immutable context that may be a new copy. The out spreads are built from field
        /// values read on entry, so SpoutTextures_Out and the Spout/NDI part of Output_Out show the
        /// combined spread from the previous call. LiveMixerControls_In, ParametersSpread_In,
        /// SavedMixerParams_In and MixerControlsLiveValues_In are not read by the computations
        /// here; they are only stored at the end.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "STMTUUGnF6DMRC86ozgzsG", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public textureReceiver_TBB5Jlujhs7O3BPy84Xr3a Update(
            VL.Lib.Collections.Spread<string> SavedSpoutString_In, 
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("False", false)] bool LoadSpout_In, 
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("False", false)] bool Refresh_In, 
            System.Tuple<int, bool, int, float, int> LiveMixerControls_In, 
            VL.Lib.IO.Path ProjectsPath_In, 
            VL.Lib.Collections.Spread<string> SavedMixerNames_In, 
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> ParametersSpread_In, 
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> SavedMixerParams_In, 
            VL.Lib.Collections.Spread<int> MixerControlsLiveValues_In, 
            out VL.Lib.Collections.Spread<Stride.Graphics.Texture> Output_Out, 
            out VL.Lib.Collections.Spread<Stride.Graphics.Texture> SpoutTextures_Out, 
            out VL.Lib.Collections.Spread<Stride.Graphics.Texture> AlneRel3DSharedTextures_Out, 
            out VL.Lib.Collections.Spread<Stride.Graphics.Texture> AuRe4TCSharedTextures_Out, 
            out VL.Lib.Collections.Spread<Stride.Graphics.Texture> AuRe4ISTextureSpread_Out)
        {
            // One context serves every looped section: each iterator is opened with it, and every
            // sub-node created on a first iteration gets a sub-context derived from it, keyed by
            // document id and node id.
            var context = base.__GetContext__();
            // All four handle groups, and later the Spout placeholders, fall back to the same
            // Checkerboardtexture field. It is read once per group so each group has its own
            // local.
            var vmFallbackTexture = this.Checkerboardtexture;
            // The address fields are read here, before the OSC receivers near the end replace
            // them. Handle lists received during this call therefore only reach the texture loops
            // on the following call.
            var vmSharedAddresses = this.VMSharedaDresses;
            // projectsPath is the stored field, not ProjectsPath_In. A new path reaches the
            // internal textures node one call after it is passed in.
            var projectsPath = this.ProjectsPath;
            var oscSharedAddresses = this.OscShareAdress;
            var oscFallbackTexture = this.Checkerboardtexture;
            var tcSharedAddresses = this.TCSharedAdresses;
            var tcFallbackTexture = this.Checkerboardtexture;
            var isSharedAddresses = this.ISSharedAdresses;
            var isFallbackTexture = this.Checkerboardtexture;
            // Both this local and spoutTextures hold SpoutTextures as it was before this call. The
            // combined Spout/NDI spread computed below is only written to that field at the end.
            var spoutTexturesForSend = this.SpoutTextures;
            var texturesChannel = __slot_LwcHm07qXAIMLfAlqT812t;
            var spoutTextures = this.SpoutTextures;
            // Like projectsPath, this is the field value, not SavedSpoutString_In. The Spout
            // creator sees a new saved string one call late.
            var savedSpoutString = this.SavedSpoutString;
            var spoutCreatorCount = __slot_NpVnMuMBhqaM6IZPL7iJ9z;
            var sourceNamesChannel = __slot_IvIe9MoeuymLlXy9V8zpzn;
            var spoutFallbackTexture = this.Checkerboardtexture;
            // previousNdiSources is the source spread stored by the previous call. The NDI lookup
            // below takes sources from it, using positions found in this call's name list.
            var previousNdiSources = this.NDISourcesSpread;
            // The NDI finder settings, the four OSC ports, topics and on/off switches, the server
            // address and the three channel values all come from private slots, not from method
            // inputs.
            var ndiRefresh = __slot_RWl8bPq2n1BOdHbv2X7mbj;
            var ndiSearchFilters = __slot_E10fRkAwpxNNCyaqJ0qDF6;
            var ndiExtraIps = __slot_Gv4iwxrlTfPM0WQrjYaBtH;
            var ndiShowLocal = __slot_Pfaew4Fh5tuNqUoqtzrdpF;
            var outputNamesChannel = __slot_DkmehF7YkNIMxhTe4j7VJP;
            var oscSharePort = __slot_U1pojySymO0PVyILkgeubL;
            var oscServerAddress = __slot_NYBhzfWf84BMiJ6KQWSIj0;
            var oscShareTopic = __slot_GrlLp0iD4IyN6atYVUjDtO;
            var oscShareActive = __slot_N9BmCK5q3k1M92Xoai5UUV;
            var tcSharePort = __slot_A4K66fVFSd1Nm5q3uUqj2K;
            var tcShareTopic = __slot_OcOKm9t9osyOh7xTLfO14n;
            var tcShareActive = __slot_JwhNlPoOqXeMZScuSSdhjD;
            var isSharePort = __slot_SaRedvzkJfxLxDqu2T3hP5;
            var isShareTopic = __slot_LQGzv6eT4EhOV2ZjTWpua5;
            var isShareActive = __slot_D68S9o2yGuBPOFNG6p4Zq3;
            var vmSharePort = __slot_PPRfpbLkWc2OMahuwXFrD0;
            var vmShareTopic = __slot_SGaoWW4ksziNGuyzP1Zj2n;
            var vmShareActive = __slot_KXnANhO7CpmOVRtUfXOROd;
            // loadSpout goes straight to the Spout creator, and refresh goes to the OnOpen node.
            // Both are the current inputs, unlike the saved string above.
            var loadSpout = LoadSpout_In;
            var refresh = Refresh_In;
            
            #region creating Int32 interval: From [0] To [3[ with Step 1
            var vmIntervalNode = this.__p_BdQIWOzbEREMDJLu3UHPoU;
            var vmIntervalStart = 0;
            var vmIntervalEnd = 3;
            vmIntervalNode = vmIntervalNode.Update(vmIntervalStart, vmIntervalEnd, out var vmIndices);
            #endregion
            
            // On the very first call the loop field is null, so a new lifetime manager holding no
            // states is used. Afterwards the manager committed at the end of the previous call
            // brings back one state per earlier iteration position.
            var vmLoopManager = this.__loop_OsTQDbyn3IvN0d39Adn5sG ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            var vmIterator = vmLoopManager.GetIterator(context);
            // The result builder is given the texture spread stored after the previous call, plus
            // a capacity hint of 16, and collects one texture per index.
            var vmTexturesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Graphics.Texture>(this.__cp_Ggr1jznKEqPMhtidAbRg28, 16);
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> vmTextures;
            try
            {
                var vmIndexSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(vmIndices);
                for (int i = 0; i < vmIndexSpan.Length; i++)
                {
                    var index = vmIndexSpan[i];
                    // MoveNext hands back the state kept for this iteration position on the
                    // previous call. It returns false when the position is new, for example on the
                    // first call.
                    if (!vmIterator.MoveNext<__KlAwJNKiHcyNozKSxOtxWl>(out var state))
                    {
                        // A new state starts with a null choices spread, so its first immutable
                        // comparison below always sees a change. It gets its own FromSharedHandle
                        // node, created with a sub-context, so every position owns a separate
                        // node.
                        var created = new __KlAwJNKiHcyNozKSxOtxWl() { __pin_group_Input_In_KJJSUAUSU2wLen5OBwvXQQ = null };
                        state = created;
                        vmIterator.Add(created);
                        state.__p_N1MUsl78FAFOR5VSnRH0Ne = global::_VL_Stride_Graphics_Windows_.Stride.Graphics.Texture.FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo.Create(context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "N1RPkm05XAOOD8PLjRQ1Fh"));
                    }
                    // Reads address number index from the VM list, using "" as the default value
                    // for GetSlice.
                    global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(vmSharedAddresses, "", index, out var handleText);
                    // Parses the address text as a 64-bit integer. Only handleValue is used
                    // afterwards, both as the handle and for the zero test.
                    global::_CoreLibBasics_.Primitive.Integer64._Operations_.TryParse(handleText, out var parsed, out var handleValue);
                    // The shared-handle node takes a native pointer, so the 64-bit value is
                    // converted before the update.
                    global::_CoreLibBasics_.Primitive.IntPtr._Operations_.FromInt64(handleValue, out var handle);
                    var fromSharedHandle = state.__p_N1MUsl78FAFOR5VSnRH0Ne;
                    // The shared-handle node is updated on every iteration, even for a zero
                    // handle. In that case its texture output is simply not the one selected
                    // below.
                    fromSharedHandle = fromSharedHandle.Update(handle, out var sharedTexture);
                    // A zero handle selects the fallback. isEmptyHandle true gives selectIndex 1,
                    // which picks choices[1], the checkerboard. For example, text "4242" parses to
                    // 4242, so the index is 0 and the shared texture is picked; text "0" gives the
                    // checkerboard.
                    global::_CoreLibBasics_.Primitive.Integer64._Operations_.OperatorEquals(handleValue, 0L, out var isEmptyHandle);
                    int selectIndex = System.Convert.ToInt32(isEmptyHandle);
                    // The two-entry choices spread is built against the spread kept in this
                    // iteration's state. Order matters: slot 0 is the shared texture and slot 1 is
                    // the fallback, matching the 0/1 index above.
                    var choicesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Graphics.Texture>(state.__pin_group_Input_In_KJJSUAUSU2wLen5OBwvXQQ, 2);
                    choicesBuilder.Add(sharedTexture);
                    choicesBuilder.Add(vmFallbackTexture);
                    var choices = choicesBuilder.Commit();
                    // Switch returns the element of choices at selectIndex. Since the index is
                    // only ever 0 or 1, it always hits one of the two entries.
                    global::_CoreLibBasics_.Control._Operations_.Switch<Stride.Graphics.Texture, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(selectIndex, choices, out var selected);
                    
                    // In an immutable context a kept state is never written in place. A copy is
                    // made only when the handle, the node or the choices spread differs from what
                    // the state holds, so unchanged iterations keep the same state object.
                    if (base.__GetContext__().IsImmutable)
                    {
                        if (!(
                            handleValue == state.__slot_CTEdKXFZVFUMAHXwgAsmj3 
                            && System.Collections.Generic.EqualityComparer<global::_VL_Stride_Graphics_Windows_.Stride.Graphics.Texture.FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo>.Default.Equals(fromSharedHandle, state.__p_N1MUsl78FAFOR5VSnRH0Ne)
                            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(choices, state.__pin_group_Input_In_KJJSUAUSU2wLen5OBwvXQQ))
                            )
                        {
                            // The copy constructor takes over the state's other members. The three
                            // changed values are then written onto the copy, and the copy replaces
                            // the local for this iteration.
                            var stateCopy = new __KlAwJNKiHcyNozKSxOtxWl(state);
                            stateCopy.__slot_CTEdKXFZVFUMAHXwgAsmj3 = handleValue;
                            stateCopy.__p_N1MUsl78FAFOR5VSnRH0Ne = fromSharedHandle;
                            stateCopy.__pin_group_Input_In_KJJSUAUSU2wLen5OBwvXQQ = choices;
                            state = stateCopy;
                        }
                    }
                    else
                    {
                        // In a mutable context the kept state object is updated directly and
                        // remains the one the iterator holds.
                        state.__slot_CTEdKXFZVFUMAHXwgAsmj3 = handleValue;
                        state.__p_N1MUsl78FAFOR5VSnRH0Ne = fromSharedHandle;
                        state.__pin_group_Input_In_KJJSUAUSU2wLen5OBwvXQQ = choices;
                    }
                    // Update stores the current state at this position, so the next call's
                    // MoveNext finds the copy or the updated object.
                    vmIterator.Update(state);
                    // Textures are added in index order, so the VM spread has exactly three
                    // entries: handle 0, 1 and 2, each either shared or checkerboard.
                    vmTexturesBuilder.Add(selected);
                }
            }
            finally
            {
                // The finally block commits the iterator and the builder even when an iteration
                // throws. The manager and the result spread are assigned locally whatever happens
                // inside the loop.
                vmLoopManager = vmIterator.Commit();
                vmTextures = vmTexturesBuilder.Commit();
            }
            
            var internalTextures = this.__p_Sn2WVoIzY82N54p09D5hLs;
            // The internal textures node is updated with the stored project path and returns two
            // texture spreads. Both are used below in two different concatenations.
            internalTextures = internalTextures.Update(projectsPath, out var internalTexturesFirst, out var internalTexturesSecond);
            // Groups are concatenated as VM textures, then the node's second output, then its
            // first. With three VM textures, two in the second output and one in the first, the
            // result has VM at 0-2, the second output at 3-4 and the first at 5.
            var sharedGroupsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>>(this.__pin_group_Input_In_SyDKU4i7qeMO0BZM6N5mHP, 3);
            sharedGroupsBuilder.Add(vmTextures);
            sharedGroupsBuilder.Add(internalTexturesSecond);
            sharedGroupsBuilder.Add(internalTexturesFirst);
            var sharedGroups = sharedGroupsBuilder.Commit();
            
            #region Spread Concat Normal: Spread Order of System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>
            global::_VL_Collections_.Collections.Spread._Operations_.Concat<Stride.Graphics.Texture>(sharedGroups, out var sharedTextures);
            #endregion
            
            #region creating Int32 interval: From [0] To [8[ with Step 1
            // The OSC group reads eight positions, 0 through 7, from OscShareAdress. It uses the
            // same handle-or-checkerboard rule as the VM group, with its own lifetime manager,
            // states and shared-handle nodes.
            var oscIntervalNode = this.__p_ERB5SEL3lqULchounWqujH;
            var oscIntervalStart = 0;
            var oscIntervalEnd = 8;
            oscIntervalNode = oscIntervalNode.Update(oscIntervalStart, oscIntervalEnd, out var oscIndices);
            #endregion
            
            // This manager is separate from the VM one, so the eight OSC states never mix with the
            // three VM states even though the state logic matches.
            var oscLoopManager = this.__loop_AKpgCtTCQxvLjB8IG1L8Xt ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            var oscIterator = oscLoopManager.GetIterator(context);
            var oscTexturesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Graphics.Texture>(this.__cp_DWtGsHfu3oWM720DAaEfOY, 16);
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> oscTextures;
            try
            {
                var oscIndexSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(oscIndices);
                for (int i = 0; i < oscIndexSpan.Length; i++)
                {
                    var index = oscIndexSpan[i];
                    if (!oscIterator.MoveNext<__P0iCJb1t0fqMXhXNCPzrYy>(out var state))
                    {
                        var created = new __P0iCJb1t0fqMXhXNCPzrYy() { __pin_group_Input_In_DIJwrnahrZOMBMTtKE11Mw = null };
                        state = created;
                        oscIterator.Add(created);
                        // The sub-context id differs from the VM node's, so each OSC position gets
                        // a distinct shared-handle node.
                        state.__p_LV5bNDvsMAlNDmXnwXBQAZ = global::_VL_Stride_Graphics_Windows_.Stride.Graphics.Texture.FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo.Create(context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "LV7dVBqkQOiARtSomVPMGL"));
                    }
                    global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(oscSharedAddresses, "", index, out var handleText);
                    global::_CoreLibBasics_.Primitive.Integer64._Operations_.TryParse(handleText, out var parsed, out var handleValue);
                    global::_CoreLibBasics_.Primitive.IntPtr._Operations_.FromInt64(handleValue, out var handle);
                    var fromSharedHandle = state.__p_LV5bNDvsMAlNDmXnwXBQAZ;
                    fromSharedHandle = fromSharedHandle.Update(handle, out var sharedTexture);
                    // As in the VM loop, a zero value, for instance from the address text "0",
                    // sends this position to the checkerboard, while any non-zero value selects
                    // the opened texture.
                    global::_CoreLibBasics_.Primitive.Integer64._Operations_.OperatorEquals(handleValue, 0L, out var isEmptyHandle);
                    int selectIndex = System.Convert.ToInt32(isEmptyHandle);
                    var choicesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Graphics.Texture>(state.__pin_group_Input_In_DIJwrnahrZOMBMTtKE11Mw, 2);
                    choicesBuilder.Add(sharedTexture);
                    choicesBuilder.Add(oscFallbackTexture);
                    var choices = choicesBuilder.Commit();
                    global::_CoreLibBasics_.Control._Operations_.Switch<Stride.Graphics.Texture, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(selectIndex, choices, out var selected);
                    
                    // This immutable branch compares the same three values as in the VM loop, but
                    // against the OSC state type's own fields.
                    if (base.__GetContext__().IsImmutable)
                    {
                        if (!(
                            handleValue == state.__slot_BKUFHd4EcgaO2F52tl5yiw 
                            && System.Collections.Generic.EqualityComparer<global::_VL_Stride_Graphics_Windows_.Stride.Graphics.Texture.FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo>.Default.Equals(fromSharedHandle, state.__p_LV5bNDvsMAlNDmXnwXBQAZ)
                            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(choices, state.__pin_group_Input_In_DIJwrnahrZOMBMTtKE11Mw))
                            )
                        {
                            var stateCopy = new __P0iCJb1t0fqMXhXNCPzrYy(state);
                            stateCopy.__slot_BKUFHd4EcgaO2F52tl5yiw = handleValue;
                            stateCopy.__p_LV5bNDvsMAlNDmXnwXBQAZ = fromSharedHandle;
                            stateCopy.__pin_group_Input_In_DIJwrnahrZOMBMTtKE11Mw = choices;
                            state = stateCopy;
                        }
                    }
                    else
                    {
                        state.__slot_BKUFHd4EcgaO2F52tl5yiw = handleValue;
                        state.__p_LV5bNDvsMAlNDmXnwXBQAZ = fromSharedHandle;
                        state.__pin_group_Input_In_DIJwrnahrZOMBMTtKE11Mw = choices;
                    }
                    oscIterator.Update(state);
                    oscTexturesBuilder.Add(selected);
                }
            }
            finally
            {
                // The OSC spread always has eight entries, one per index, because every iteration
                // adds exactly one texture.
                oscLoopManager = oscIterator.Commit();
                oscTextures = oscTexturesBuilder.Commit();
            }
            
            #region creating Int32 interval: From [0] To [9[ with Step 1
            // The TC group reads nine positions, 0 through 8, from TCSharedAdresses and keeps them
            // in its own manager and states.
            var tcIntervalNode = this.__p_VAfXMbejpHPLtuF5zcHrch;
            var tcIntervalStart = 0;
            var tcIntervalEnd = 9;
            tcIntervalNode = tcIntervalNode.Update(tcIntervalStart, tcIntervalEnd, out var tcIndices);
            #endregion
            
            var tcLoopManager = this.__loop_GZGNF7F4lkFP8lvVICQgPB ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            var tcIterator = tcLoopManager.GetIterator(context);
            var tcTexturesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Graphics.Texture>(this.__cp_HXJxq91T1JoMNXvey1w0rj, 16);
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> tcTextures;
            try
            {
                var tcIndexSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(tcIndices);
                for (int i = 0; i < tcIndexSpan.Length; i++)
                {
                    var index = tcIndexSpan[i];
                    if (!tcIterator.MoveNext<__FfWMIj5zm6JL7UbHJW6vUv>(out var state))
                    {
                        var created = new __FfWMIj5zm6JL7UbHJW6vUv() { __pin_group_Input_In_DYr2BCm5qtpN60H6Fmb5Bk = null };
                        state = created;
                        tcIterator.Add(created);
                        // Each TC position gets a shared-handle node with its own sub-context id,
                        // distinct from those of the VM and OSC groups.
                        state.__p_R347QGryo48MnmkbyAda26 = global::_VL_Stride_Graphics_Windows_.Stride.Graphics.Texture.FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo.Create(context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "R305GRobe53CyhisoXbz74"));
                    }
                    global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(tcSharedAddresses, "", index, out var handleText);
                    global::_CoreLibBasics_.Primitive.Integer64._Operations_.TryParse(handleText, out var parsed, out var handleValue);
                    global::_CoreLibBasics_.Primitive.IntPtr._Operations_.FromInt64(handleValue, out var handle);
                    var fromSharedHandle = state.__p_R347QGryo48MnmkbyAda26;
                    fromSharedHandle = fromSharedHandle.Update(handle, out var sharedTexture);
                    // The zero test decides the TC choice here too. For example, "7" selects the
                    // shared texture at index 0, while "0" selects the checkerboard at index 1.
                    global::_CoreLibBasics_.Primitive.Integer64._Operations_.OperatorEquals(handleValue, 0L, out var isEmptyHandle);
                    int selectIndex = System.Convert.ToInt32(isEmptyHandle);
                    var choicesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Graphics.Texture>(state.__pin_group_Input_In_DYr2BCm5qtpN60H6Fmb5Bk, 2);
                    choicesBuilder.Add(sharedTexture);
                    choicesBuilder.Add(tcFallbackTexture);
                    var choices = choicesBuilder.Commit();
                    global::_CoreLibBasics_.Control._Operations_.Switch<Stride.Graphics.Texture, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(selectIndex, choices, out var selected);
                    
                    if (base.__GetContext__().IsImmutable)
                    {
                        if (!(
                            handleValue == state.__slot_KkqmXOxFxjoPtfQCow6bq1 
                            && System.Collections.Generic.EqualityComparer<global::_VL_Stride_Graphics_Windows_.Stride.Graphics.Texture.FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo>.Default.Equals(fromSharedHandle, state.__p_R347QGryo48MnmkbyAda26)
                            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(choices, state.__pin_group_Input_In_DYr2BCm5qtpN60H6Fmb5Bk))
                            )
                        {
                            var stateCopy = new __FfWMIj5zm6JL7UbHJW6vUv(state);
                            stateCopy.__slot_KkqmXOxFxjoPtfQCow6bq1 = handleValue;
                            stateCopy.__p_R347QGryo48MnmkbyAda26 = fromSharedHandle;
                            stateCopy.__pin_group_Input_In_DYr2BCm5qtpN60H6Fmb5Bk = choices;
                            state = stateCopy;
                        }
                    }
                    else
                    {
                        state.__slot_KkqmXOxFxjoPtfQCow6bq1 = handleValue;
                        state.__p_R347QGryo48MnmkbyAda26 = fromSharedHandle;
                        state.__pin_group_Input_In_DYr2BCm5qtpN60H6Fmb5Bk = choices;
                    }
                    tcIterator.Update(state);
                    tcTexturesBuilder.Add(selected);
                }
            }
            finally
            {
                // After this commit the TC spread has nine entries, in index order.
                tcLoopManager = tcIterator.Commit();
                tcTextures = tcTexturesBuilder.Commit();
            }
            
            #region creating Int32 interval: From [0] To [2[ with Step 1
            // The IS group reads two positions, 0 and 1, from ISSharedAdresses. It is the smallest
            // of the four handle groups.
            var isIntervalNode = this.__p_ODSv6SGLooxLXehkrCXTyn;
            var isIntervalStart = 0;
            var isIntervalEnd = 2;
            isIntervalNode = isIntervalNode.Update(isIntervalStart, isIntervalEnd, out var isIndices);
            #endregion
            
            var isLoopManager = this.__loop_MF3P4unU8gBLoHwF9jkWnF ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            var isIterator = isLoopManager.GetIterator(context);
            var isTexturesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Graphics.Texture>(this.__cp_SPQSFGQOqOnL0WXPKLzuat, 16);
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> isTextures;
            try
            {
                var isIndexSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(isIndices);
                for (int i = 0; i < isIndexSpan.Length; i++)
                {
                    var index = isIndexSpan[i];
                    if (!isIterator.MoveNext<__K9l8bO5fiNAOTH9vNShBlK>(out var state))
                    {
                        var created = new __K9l8bO5fiNAOTH9vNShBlK() { __pin_group_Input_In_StSE2VzdvWKPtBZ5uZBBdT = null };
                        state = created;
                        isIterator.Add(created);
                        // The IS shared-handle nodes are created per position with their own
                        // sub-context id, like the other groups.
                        state.__p_VqijWdeN5S2L2JNx6X8Ogt = global::_VL_Stride_Graphics_Windows_.Stride.Graphics.Texture.FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo.Create(context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "VqwyRzwZ8J1C9GNq5U0Jll"));
                    }
                    global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(isSharedAddresses, "", index, out var handleText);
                    global::_CoreLibBasics_.Primitive.Integer64._Operations_.TryParse(handleText, out var parsed, out var handleValue);
                    global::_CoreLibBasics_.Primitive.IntPtr._Operations_.FromInt64(handleValue, out var handle);
                    var fromSharedHandle = state.__p_VqijWdeN5S2L2JNx6X8Ogt;
                    fromSharedHandle = fromSharedHandle.Update(handle, out var sharedTexture);
                    global::_CoreLibBasics_.Primitive.Integer64._Operations_.OperatorEquals(handleValue, 0L, out var isEmptyHandle);
                    int selectIndex = System.Convert.ToInt32(isEmptyHandle);
                    var choicesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Graphics.Texture>(state.__pin_group_Input_In_StSE2VzdvWKPtBZ5uZBBdT, 2);
                    choicesBuilder.Add(sharedTexture);
                    choicesBuilder.Add(isFallbackTexture);
                    var choices = choicesBuilder.Commit();
                    global::_CoreLibBasics_.Control._Operations_.Switch<Stride.Graphics.Texture, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(selectIndex, choices, out var selected);
                    
                    if (base.__GetContext__().IsImmutable)
                    {
                        if (!(
                            handleValue == state.__slot_QGL5ZAxMtdZPLttlTqRp2k 
                            && System.Collections.Generic.EqualityComparer<global::_VL_Stride_Graphics_Windows_.Stride.Graphics.Texture.FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo>.Default.Equals(fromSharedHandle, state.__p_VqijWdeN5S2L2JNx6X8Ogt)
                            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(choices, state.__pin_group_Input_In_StSE2VzdvWKPtBZ5uZBBdT))
                            )
                        {
                            var stateCopy = new __K9l8bO5fiNAOTH9vNShBlK(state);
                            stateCopy.__slot_QGL5ZAxMtdZPLttlTqRp2k = handleValue;
                            stateCopy.__p_VqijWdeN5S2L2JNx6X8Ogt = fromSharedHandle;
                            stateCopy.__pin_group_Input_In_StSE2VzdvWKPtBZ5uZBBdT = choices;
                            state = stateCopy;
                        }
                    }
                    else
                    {
                        state.__slot_QGL5ZAxMtdZPLttlTqRp2k = handleValue;
                        state.__p_VqijWdeN5S2L2JNx6X8Ogt = fromSharedHandle;
                        state.__pin_group_Input_In_StSE2VzdvWKPtBZ5uZBBdT = choices;
                    }
                    isIterator.Update(state);
                    isTexturesBuilder.Add(selected);
                }
            }
            finally
            {
                // The IS spread always has two entries after this commit.
                isLoopManager = isIterator.Commit();
                isTextures = isTexturesBuilder.Commit();
            }
            
            // Output order is the VM plus internal textures, then OSC (8), TC (9), IS (2), then
            // the Spout/NDI slots stored by the previous call. With six shared textures and three
            // slots, the 28 entries are laid out as shared 0-5, OSC 6-13, TC 14-22, IS 23-24 and
            // Spout/NDI 25-27.
            var outputGroupsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>>(this.__pin_group_Input_In_LddJoaqmuksNxg0J8Ajf1u, 5);
            outputGroupsBuilder.Add(sharedTextures);
            outputGroupsBuilder.Add(oscTextures);
            outputGroupsBuilder.Add(tcTextures);
            outputGroupsBuilder.Add(isTextures);
            outputGroupsBuilder.Add(spoutTextures);
            var outputGroups = outputGroupsBuilder.Commit();
            
            #region Spread Concat Normal: Spread Order of System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>
            global::_VL_Collections_.Collections.Spread._Operations_.Concat<Stride.Graphics.Texture>(outputGroups, out var outputTextures);
            #endregion
            
            // This second concatenation starts with the internal node's second and then first
            // outputs, follows with OSC, TC and IS, and ends with the previous SpoutTextures. The
            // VM group is not part of it.
            var sendGroupsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>>(this.__pin_group_Input_In_GFZ1SKvED4UOn0OYUlWCCa, 6);
            sendGroupsBuilder.Add(internalTexturesSecond);
            sendGroupsBuilder.Add(internalTexturesFirst);
            sendGroupsBuilder.Add(oscTextures);
            sendGroupsBuilder.Add(tcTextures);
            sendGroupsBuilder.Add(isTextures);
            sendGroupsBuilder.Add(spoutTexturesForSend);
            var sendGroups = sendGroupsBuilder.Commit();
            
            #region Spread Concat Normal: Spread Order of System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>
            global::_VL_Collections_.Collections.Spread._Operations_.Concat<Stride.Graphics.Texture>(sendGroups, out var sendTextures);
            #endregion
            
            var texturesSender = this.__p_Nk8GrBtYe6ULNGqa7yNzPv;
            // The global sender is updated each call with the VM plus internal textures, using the
            // channel value held in its slot.
            texturesSender = texturesSender.Update(sharedTextures, texturesChannel, out var texturesSent);
            var spoutCreatorInput = savedSpoutString;
            var onOpen = this.__p_Kt1pz0WmV1yLqF0naW11ab;
            // OnOpen is fed the current Refresh_In value. Its output is not used directly but goes
            // through the frame delay next.
            onOpen = onOpen.Update(refresh, out var opened);
            var frameDelay = this.__p_HWJzwprjlDILiqstVAoH4q;
            // GetValue is called before SetValue, so delayedOpen is the OnOpen result stored on
            // the previous call. Swapping the two calls would remove the one-call lag that the
            // Spout receivers and sender-name node below rely on.
            frameDelay = frameDelay.GetValue(out var delayedOpen);
            frameDelay = frameDelay.SetValue(opened);
            
            #region Slice (Spreads): Spread Order of System.Boolean
            // Three booleans are read at indices 0, 1 and 2 from constant spreads, with false as
            // the GetSlice default. They feed the Spout creator and are stored for the change
            // check.
            var flags0 = __v_JpxNfwyw5vlPXXoN2uKO6P;
            var flag0Default = false;
            var flag0Index = 0;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(flags0, flag0Default, flag0Index, out var flag0);
            #endregion
            
            #region Slice (Spreads): Spread Order of System.Boolean
            var flags1 = __v_PhqlW4v4dLALXyJJcr2UCl;
            var flag1Default = false;
            var flag1Index = 1;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(flags1, flag1Default, flag1Index, out var flag1);
            #endregion
            
            #region Slice (Spreads): Spread Order of System.Boolean
            var flags2 = __v_PuO15epzaYVNKYutGusTrk;
            var flag2Default = false;
            var flag2Index = 2;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(flags2, flag2Default, flag2Index, out var flag2);
            #endregion
            
            var spoutCreator = this.__p_BoUcXasrKZsNkyWOAtNYgH;
            // The Spout creator gets the stored saved string, the load switch, two empty strings,
            // the three flags and a count from its slot. Its sourceNames output fixes the slot
            // layout for both the Spout and NDI sections: slot i belongs to name i.
            spoutCreator = spoutCreator.Update(spoutCreatorInput, loadSpout, "", flag0, spoutCreatorCount, flag1, "", flag2, out var sourceNames);
            
            // One flag is built per source name: true when the name contains "Spout". A name
            // containing both "Spout" and "NDI" passes both this filter and the NDI filter below.
            var spoutFlagsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(this.__cp_LNw8ZO63On9OY3OtYVKm46, 16);
            VL.Lib.Collections.Spread<bool> spoutFlags;
            try
            {
                var sourceNameSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(sourceNames);
                for (int i = 0; i < sourceNameSpan.Length; i++)
                {
                    global::_CoreLibBasics_.Primitive.String._Operations_.Contains(sourceNameSpan[i], "Spout", out var isSpout);
                    spoutFlagsBuilder.Add(isSpout);
                }
            }
            finally
            {
                spoutFlags = spoutFlagsBuilder.Commit();
            }
            // Select keeps the names whose flag is true. For example, ["NDI Cam", "Spout Out1",
            // "NDI Cam 2"] gives the flags [false, true, false] and the result ["Spout Out1"].
            global::_VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<string>, string, VL.Lib.Collections.Spread<bool>>(sourceNames, spoutFlags, out var spoutSourceNames);
            
            var spoutSenderNamesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(this.__cp_JbGvnzw5IlUNUalePmSTVd, 16);
            var spoutSourceIndicesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(this.__cp_Q3IEQrdA99dNI2d9PsiFn5, 16);
            VL.Lib.Collections.Spread<string> spoutSenderNames;
            VL.Lib.Collections.Spread<int> spoutSourceIndices;
            try
            {
                var spoutSourceSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(spoutSourceNames);
                for (int i = 0; i < spoutSourceSpan.Length; i++)
                {
                    var sourceName = spoutSourceSpan[i];
                    var splitOptions = __v_M4ZUf7gbKjeL330ohvEXA6;
                    // The name is split at single spaces and part 1, the second word, becomes the
                    // sender name. "Spout Out1" gives "Out1". A name like "Spout My Out" yields
                    // only "My".
                    global::_CoreLibBasics_.Primitive.String._Operations_.Split_String(sourceName, " ", splitOptions, out var parts);
                    // IndexOf looks the name up in the full sourceNames list, so the index is its
                    // position there, such as 1 in the example above. With duplicate names, every
                    // copy maps to the first position.
                    global::_VL_Collections_.Collections.Spread._Operations_.IndexOf<string>(sourceNames, sourceName, out var sourceIndex);
                    global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(parts, "", 1, out var senderName);
                    spoutSenderNamesBuilder.Add(senderName);
                    spoutSourceIndicesBuilder.Add(sourceIndex);
                }
            }
            finally
            {
                spoutSenderNames = spoutSenderNamesBuilder.Commit();
                spoutSourceIndices = spoutSourceIndicesBuilder.Commit();
            }
            
            // The Spout loop runs once per sender name. Each position keeps a SpoutReceiver node
            // and a Checkerboard node created by id, managed by this section's own lifetime
            // manager.
            var spoutLoopManager = this.__loop_MRvCO7xhesGNQD3BMhbogR ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            var spoutIterator = spoutLoopManager.GetIterator(context);
            var spoutReceivedBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Graphics.Texture>(this.__cp_KQ4SeR3bJl1NgI0XgqtZUu, 16);
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> spoutReceivedTextures;
            try
            {
                var senderNameSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(spoutSenderNames);
                for (int i = 0; i < senderNameSpan.Length; i++)
                {
                    var senderName = senderNameSpan[i];
                    if (!spoutIterator.MoveNext<__QKe5iPrR4VMQdCHZAjdauX>(out var state))
                    {
                        var created = new __QKe5iPrR4VMQdCHZAjdauX() { __pin_group_Input_In_BAsj6DP0sK8Oq2fNAlLQj2 = null };
                        state = created;
                        spoutIterator.Add(created);
                        state.__p_HtROj8ACvu2MxdHWEAPk7s = global::_VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SpoutReceiver_OTKQUMjfRmcMgwFRcW0SM1.Create(context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "HtGNn5JGdm9SrhPPKNOg6o"));
                        state.__p_AuQEXIDuETfLHcGPQ4lUmA = VL.AppServices.CompilationHelper.CreateNodeById(context, "Checkerboard", "Stride.Textures.Source");
                    }
                    var spoutReceiver = state.__p_HtROj8ACvu2MxdHWEAPk7s;
                    var receiverFirstFlag = false;
                    var receiverSecondFlag = true;
                    // The receiver is updated with false, the sender name, true, and delayedOpen.
                    // The last argument carries the OnOpen result from one call earlier.
                    spoutReceiver = spoutReceiver.Update(receiverFirstFlag, senderName, receiverSecondFlag, delayedOpen, out var receivedTexture);
                    // A received texture whose text form is null or empty counts as missing.
                    // isMissing then gives selectIndex 1, and the checkerboard replaces it.
                    global::_CoreLibBasics_.Primitive.Object._Operations_.ToString(receivedTexture, out var receivedText);
                    global::_CoreLibBasics_.Primitive.String._Operations_.IsNullOrEmpty(receivedText, out var isMissing);
                    int selectIndex = System.Convert.ToInt32(isMissing);
                    var checkerboard = state.__p_AuQEXIDuETfLHcGPQ4lUmA;
                    var checkerboardInput = __v_RbA5TzMFGLLMqHCFtaQOM2;
                    // The per-position checkerboard node gets the same constant on input 0 every
                    // iteration. Its output 0 is then read as the fallback for this receiver.
                    VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>>(checkerboard.Inputs[0], ref checkerboardInput);
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(checkerboard.Outputs[0], out var checkerboardTexture);
                    // choices holds the received texture at slot 0 and the checkerboard at slot 1,
                    // matching the 0/1 value of selectIndex.
                    var choicesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Graphics.Texture>(state.__pin_group_Input_In_BAsj6DP0sK8Oq2fNAlLQj2, 2);
                    choicesBuilder.Add(receivedTexture);
                    choicesBuilder.Add(checkerboardTexture);
                    var choices = choicesBuilder.Commit();
                    global::_CoreLibBasics_.Control._Operations_.Switch<Stride.Graphics.Texture, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(selectIndex, choices, out var selected);
                    
                    // Spout states hold no scalar value, so the immutable check compares only the
                    // receiver node, the checkerboard node and the choices spread before copying.
                    if (base.__GetContext__().IsImmutable)
                    {
                        if (!(
                            System.Collections.Generic.EqualityComparer<global::_VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SpoutReceiver_OTKQUMjfRmcMgwFRcW0SM1>.Default.Equals(spoutReceiver, state.__p_HtROj8ACvu2MxdHWEAPk7s)
                            && System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(checkerboard, state.__p_AuQEXIDuETfLHcGPQ4lUmA)
                            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(choices, state.__pin_group_Input_In_BAsj6DP0sK8Oq2fNAlLQj2))
                            )
                        {
                            var stateCopy = new __QKe5iPrR4VMQdCHZAjdauX(state);
                            stateCopy.__p_HtROj8ACvu2MxdHWEAPk7s = spoutReceiver;
                            stateCopy.__p_AuQEXIDuETfLHcGPQ4lUmA = checkerboard;
                            stateCopy.__pin_group_Input_In_BAsj6DP0sK8Oq2fNAlLQj2 = choices;
                            state = stateCopy;
                        }
                    }
                    else
                    {
                        state.__p_HtROj8ACvu2MxdHWEAPk7s = spoutReceiver;
                        state.__p_AuQEXIDuETfLHcGPQ4lUmA = checkerboard;
                        state.__pin_group_Input_In_BAsj6DP0sK8Oq2fNAlLQj2 = choices;
                    }
                    spoutIterator.Update(state);
                    // The received spread gets one texture per Spout sender name, in the same
                    // order as spoutSourceIndices, so the two can be zipped below.
                    spoutReceivedBuilder.Add(selected);
                }
            }
            finally
            {
                spoutLoopManager = spoutIterator.Commit();
                spoutReceivedTextures = spoutReceivedBuilder.Commit();
            }
            
            #region Repeat placeholder texture by count of source names
            // The placeholder spread gets one checkerboard per source name, so it has as many
            // slots as sourceNames. Three names give [cb, cb, cb].
            global::_VL_Collections_.Collections.Spread._Operations_.Count<string>(sourceNames, out var sourceCount);
            var spoutPlaceholdersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Graphics.Texture>(this.__cp_SpGXz5cZaTuQTnKbiVYw45, 16);
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> spoutPlaceholders;
            try
            {
                for (int i = 0; i < sourceCount; i++)
                {
                    spoutPlaceholdersBuilder.Add(spoutFallbackTexture);
                }
            }
            finally
            {
                spoutPlaceholders = spoutPlaceholdersBuilder.Commit();
            }
            #endregion
            
            #region SetSlice (Spreads and Nodes): Spread Order of Texture
            // Each received Spout texture is written into the placeholder slot at its source
            // index. Spreads are immutable, so every SetSlice returns a new spread that replaces
            // spoutSlots. With index [1] and texture T, [cb, cb, cb] becomes [cb, T, cb].
            var spoutSlots = spoutPlaceholders;
            var spoutReceivedSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Stride.Graphics.Texture>(spoutReceivedTextures);
            var spoutReceivedEnumerator = spoutReceivedSpan.GetEnumerator();
            var spoutIndexSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(spoutSourceIndices);
            var spoutIndexEnumerator = spoutIndexSpan.GetEnumerator();
            // The zip stops at the shorter of the two spreads. Both are built one entry per Spout
            // name, so in practice every received texture is placed.
            while (spoutReceivedEnumerator.MoveNext() && spoutIndexEnumerator.MoveNext())
            {
                global::_VL_Collections_.Collections.Spread._Operations_.SetSlice<Stride.Graphics.Texture>(spoutSlots, spoutReceivedEnumerator.Current, spoutIndexEnumerator.Current, out var updatedSpoutSlots);
                spoutSlots = updatedSpoutSlots;
            }
            #endregion
            
            var ndiFinder = this.__p_LSZiWQNhLLnPnLPvTEYSYS;
            // The NDI finder is updated with the refresh, filter, extra-IP and show-local slot
            // values. ndiSources is the list of sources it currently reports.
            ndiFinder = ndiFinder.Update(ndiRefresh, ndiSearchFilters, ndiExtraIps, ndiShowLocal, out var ndiSources);
            
            // Each found source is turned into its text form. These names are used for the lookup
            // below and as the NDI part of the outgoing name list.
            var ndiSourceNamesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(this.__cp_FENBAUlLvKiOO5EmO15QIj, 16);
            VL.Lib.Collections.Spread<string> ndiSourceNames;
            try
            {
                var ndiSourceSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<VL.IO.NDI.Source>(ndiSources);
                for (int i = 0; i < ndiSourceSpan.Length; i++)
                {
                    global::_CoreLibBasics_.Primitive.Object._Operations_.ToString(ndiSourceSpan[i], out var ndiSourceName);
                    ndiSourceNamesBuilder.Add(ndiSourceName);
                }
            }
            finally
            {
                ndiSourceNames = ndiSourceNamesBuilder.Commit();
            }
            
            // This mirrors the Spout filter: sourceNames entries containing "NDI" are flagged and
            // then selected, keeping their order.
            var ndiFlagsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(this.__cp_P6u9uTejMftOeBPCDdZPn0, 16);
            VL.Lib.Collections.Spread<bool> ndiFlags;
            try
            {
                var sourceNameSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(sourceNames);
                for (int i = 0; i < sourceNameSpan.Length; i++)
                {
                    global::_CoreLibBasics_.Primitive.String._Operations_.Contains(sourceNameSpan[i], "NDI", out var isNdi);
                    ndiFlagsBuilder.Add(isNdi);
                }
            }
            finally
            {
                ndiFlags = ndiFlagsBuilder.Commit();
            }
            global::_VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<string>, string, VL.Lib.Collections.Spread<bool>>(sourceNames, ndiFlags, out var ndiRequestedNames);
            var allSourceNames = sourceNames;
            
            var ndiSelectedNamesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(this.__cp_Q2h7vi2dGsVMajg7VlDtXS, 16);
            var ndiSourceIndicesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(this.__cp_JgKnDz92YgqLt1JXsauyKP, 16);
            VL.Lib.Collections.Spread<string> ndiSelectedNames;
            VL.Lib.Collections.Spread<int> ndiSourceIndices;
            try
            {
                var requestedSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(ndiRequestedNames);
                for (int i = 0; i < requestedSpan.Length; i++)
                {
                    var requestedName = requestedSpan[i];
                    var splitOptions = __v_SOw2nZCbWtoO7tBwV0SScR;
                    // Each requested name is recorded in full, paired with its first position in
                    // sourceNames. For example, "NDI Cam" in ["Spout X", "NDI Cam"] pairs with
                    // index 1, which is where its texture will later be written.
                    global::_CoreLibBasics_.Primitive.String._Operations_.Split_String(requestedName, "NDI ", splitOptions, out var parts);
                    global::_VL_Collections_.Collections.Spread._Operations_.IndexOf<string>(allSourceNames, requestedName, out var sourceIndex);
                    global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(parts, "", 0, out var strippedName);
                    ndiSelectedNamesBuilder.Add(requestedName);
                    ndiSourceIndicesBuilder.Add(sourceIndex);
                }
            }
            finally
            {
                ndiSelectedNames = ndiSelectedNamesBuilder.Commit();
                ndiSourceIndices = ndiSourceIndicesBuilder.Commit();
            }
            
            var ndiFoundIndicesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(this.__cp_Aq0EUXzvek7PnQPwFBTY3Y, 16);
            var ndiSelectedSourcesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.IO.NDI.Source>(this.__cp_K9wU655IwgaLXmNv578HES, 16);
            VL.Lib.Collections.Spread<int> ndiFoundIndices;
            VL.Lib.Collections.Spread<VL.IO.NDI.Source> ndiSelectedSources;
            try
            {
                var selectedNameSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(ndiSelectedNames);
                for (int i = 0; i < selectedNameSpan.Length; i++)
                {
                    // The selected name is looked up among this call's found-source names. The
                    // resulting position is then used to take a source from the previous call's
                    // source spread, with a constant default source as the GetSlice fallback.
                    global::_VL_Collections_.Collections.Spread._Operations_.IndexOf<string>(ndiSourceNames, selectedNameSpan[i], out var foundIndex);
                    var defaultSource = __v_GQaxOrLRTuRQcvYraJnkGm;
                    global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<VL.IO.NDI.Source>(previousNdiSources, defaultSource, foundIndex, out var selectedSource);
                    ndiFoundIndicesBuilder.Add(foundIndex);
                    ndiSelectedSourcesBuilder.Add(selectedSource);
                }
            }
            finally
            {
                ndiFoundIndices = ndiFoundIndicesBuilder.Commit();
                ndiSelectedSources = ndiSelectedSourcesBuilder.Commit();
            }
            
            #region Repeat receiver flag by count of selected sources
            // The receiver flag from its slot is repeated once per selected source, so the zip
            // below pairs every source with the same flag value.
            global::_VL_Collections_.Collections.Spread._Operations_.Count<VL.IO.NDI.Source>(ndiSelectedSources, out var ndiSelectedCount);
            var ndiReceiverFlagsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(this.__cp_P7EWxPi6XmGOBgp0AFnKQR, 16);
            VL.Lib.Collections.Spread<bool> ndiReceiverFlags;
            try
            {
                for (int i = 0; i < ndiSelectedCount; i++)
                {
                    ndiReceiverFlagsBuilder.Add(__slot_OlmMd6cEzHpLi0JvUXeQDr);
                }
            }
            finally
            {
                ndiReceiverFlags = ndiReceiverFlagsBuilder.Commit();
            }
            #endregion
            
            var ndiFlagEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<bool>(ndiReceiverFlags).GetEnumerator();
            var ndiSourceEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<VL.IO.NDI.Source>(ndiSelectedSources).GetEnumerator();
            var ndiLoopManager = this.__loop_L7n3Ye2TKXNOTIpQc6CUoo ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            var ndiIterator = ndiLoopManager.GetIterator(context);
            var ndiReceiverNamesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(this.__cp_IeQyyxM3tJELuYqLlMRwgp, 16);
            var ndiTexturesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Graphics.Texture>(this.__cp_VgnSrf29HojOXC02O9NGH0, 16);
            VL.Lib.Collections.Spread<string> ndiReceiverNames;
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> ndiTextures;
            try
            {
                // The zip stops at the shorter spread. Both have one entry per selected source, so
                // each source is visited once.
                while (ndiFlagEnumerator.MoveNext() && ndiSourceEnumerator.MoveNext())
                {
                    var receiverFlag = ndiFlagEnumerator.Current;
                    var source = ndiSourceEnumerator.Current;
                    if (!ndiIterator.MoveNext<__LjGQIRHAuBDPERjCdFiGPP>(out var state))
                    {
                        // A new position gets three nodes of its own: a video-stream-to-texture
                        // converter, a reactive NDI receiver, and a PassThrough texture node
                        // created by id.
                        ndiIterator.Add(state = new __LjGQIRHAuBDPERjCdFiGPP());
                        state.__p_DIgEqiOYjeVLqvNZGFW0WV = global::_VL_Stride_Video_.Stride.Video.VideoStreamToTexture_F6fBSPfHqoYMmyNvoeMSf1.Create(context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "DIjNgmJAnhPVvhEJLVU2JQ"));
                        state.__p_KlLgordBAP4QFIqgyIibnF = global::_VL_IO_NDI_.IO.NDI.NDIReceiver_Reactive_VKr5nH6nXhtLBHyFr69NNo.Create(context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "KlLgordBAP4QFIqgyIibnF"));
                        state.__p_PoHFX9UAicRNiFUb9wjeo2 = VL.AppServices.CompilationHelper.CreateNodeById(context, "PassThrough", "Stride.Textures.Utils.Advanced");
                    }
                    global::_CoreLibBasics_.Primitive.Object._Operations_.ToString(source, out var sourceText);
                    // The receiver's name is the source's text with "NDI in " in front. A source
                    // whose text is "HOST (Cam)" gives "NDI in HOST (Cam)".
                    global::_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus("NDI in ", sourceText, out var subscriptionName);
                    var ndiReceiver = state.__p_KlLgordBAP4QFIqgyIibnF;
                    // The receiver takes the source, that name, fixed flags and constants, and the
                    // repeated receiver flag. Its video stream is the output carried on to the
                    // texture conversion.
                    ndiReceiver = ndiReceiver.Update(
                        source, 
                        subscriptionName, 
                        false, 
                        false, 
                        __v_ORttjqhSbN0Poc2z7CrYti, 
                        __v_E9kprAvrm5NLo8CgR2udY5, 
                        false, 
                        receiverFlag, 
                        out var receiver, 
                        out var videoStream, 
                        out var audioStream, 
                        out var logMessages);
                    var videoToTexture = state.__p_DIgEqiOYjeVLqvNZGFW0WV;
                    // The video stream is converted to a texture. The texture goes to PassThrough
                    // input 0 and a constant pixel format to input 3, and output 0 is read back as
                    // the NDI texture for this source.
                    videoToTexture = videoToTexture.Update(videoStream, out var videoTexture);
                    var passThrough = state.__p_PoHFX9UAicRNiFUb9wjeo2;
                    VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(passThrough.Inputs[0], ref videoTexture);
                    var pixelFormat = __v_PtYrusaKpkfMz6wiRh7zZW;
                    VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.PixelFormat>(passThrough.Inputs[3], ref pixelFormat);
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(passThrough.Outputs[0], out var ndiTexture);
                    
                    // As in the Spout loop, NDI states hold only node instances, so a copy is made
                    // only when one of the three nodes differs.
                    if (base.__GetContext__().IsImmutable)
                    {
                        if (!(
                            System.Collections.Generic.EqualityComparer<global::_VL_IO_NDI_.IO.NDI.NDIReceiver_Reactive_VKr5nH6nXhtLBHyFr69NNo>.Default.Equals(ndiReceiver, state.__p_KlLgordBAP4QFIqgyIibnF)
                            && System.Collections.Generic.EqualityComparer<global::_VL_Stride_Video_.Stride.Video.VideoStreamToTexture_F6fBSPfHqoYMmyNvoeMSf1>.Default.Equals(videoToTexture, state.__p_DIgEqiOYjeVLqvNZGFW0WV)
                            && System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(passThrough, state.__p_PoHFX9UAicRNiFUb9wjeo2))
                            )
                        {
                            var stateCopy = new __LjGQIRHAuBDPERjCdFiGPP(state);
                            stateCopy.__p_KlLgordBAP4QFIqgyIibnF = ndiReceiver;
                            stateCopy.__p_DIgEqiOYjeVLqvNZGFW0WV = videoToTexture;
                            stateCopy.__p_PoHFX9UAicRNiFUb9wjeo2 = passThrough;
                            state = stateCopy;
                        }
                    }
                    else
                    {
                        state.__p_KlLgordBAP4QFIqgyIibnF = ndiReceiver;
                        state.__p_DIgEqiOYjeVLqvNZGFW0WV = videoToTexture;
                        state.__p_PoHFX9UAicRNiFUb9wjeo2 = passThrough;
                    }
                    ndiIterator.Update(state);
                    // Names and textures are collected in the same order as the selected sources,
                    // so entry i of each spread belongs to the same source.
                    ndiReceiverNamesBuilder.Add(sourceText);
                    ndiTexturesBuilder.Add(ndiTexture);
                }
            }
            finally
            {
                ndiLoopManager = ndiIterator.Commit();
                ndiReceiverNames = ndiReceiverNamesBuilder.Commit();
                ndiTextures = ndiTexturesBuilder.Commit();
            }
            
            #region SetSlice (Spreads and Nodes): Spread Order of Texture
            // NDI textures are written over the Spout result at their sourceNames positions. For
            // example, [cb, T, cb] with NDI index [0] and texture N becomes [N, T, cb]. Positions
            // with no receiver keep the checkerboard.
            var combinedSlots = spoutSlots;
            var ndiTextureSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Stride.Graphics.Texture>(ndiTextures);
            var ndiTextureEnumerator = ndiTextureSpan.GetEnumerator();
            var ndiIndexSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(ndiSourceIndices);
            var ndiIndexEnumerator = ndiIndexSpan.GetEnumerator();
            while (ndiTextureEnumerator.MoveNext() && ndiIndexEnumerator.MoveNext())
            {
                global::_VL_Collections_.Collections.Spread._Operations_.SetSlice<Stride.Graphics.Texture>(combinedSlots, ndiTextureEnumerator.Current, ndiIndexEnumerator.Current, out var updatedCombinedSlots);
                combinedSlots = updatedCombinedSlots;
            }
            #endregion
            
            var sourceNamesSender = this.__p_LuPhdVPUbONPdHhxw6Spga;
            // The full source name list is published each call, using the channel value from its
            // slot.
            sourceNamesSender = sourceNamesSender.Update(sourceNames, sourceNamesChannel, out var sourceNamesSent);
            // The number of sources the finder reported is stored for the change check at the end.
            global::_VL_Collections_.Collections.Spread._Operations_.Count<VL.IO.NDI.Source>(ndiSources, out var ndiSourceCount);
            var ndiOutputNames = ndiSourceNames;
            var spoutSenderNamesNode = this.__p_VEEyTfKXSuWOWPESnov8ft;
            // The Spout sender-name node is polled with the delayed OnOpen result, the same
            // delayed signal the receivers get.
            spoutSenderNamesNode = spoutSenderNamesNode.Update(delayedOpen, out var availableSpoutSenders);
            
            var spoutOutputNamesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(this.__cp_EpgIOxbqkg9LT0QgGzMaKU, 16);
            VL.Lib.Collections.Spread<string> spoutOutputNames;
            try
            {
                var availableSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(availableSpoutSenders);
                for (int i = 0; i < availableSpan.Length; i++)
                {
                    // Each available sender name gets the prefix "Spout ". "Out1" becomes "Spout
                    // Out1", the same form the Spout section above flags and splits at its first
                    // space.
                    global::_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus("Spout ", availableSpan[i], out var spoutOutputName);
                    spoutOutputNamesBuilder.Add(spoutOutputName);
                }
            }
            finally
            {
                spoutOutputNames = spoutOutputNamesBuilder.Commit();
            }
            
            // Outgoing names list the Spout entries first and the NDI source names after them. Two
            // Spout senders and one NDI source give three names, Spout at 0-1 and NDI at 2.
            var outputNameGroupsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Collections.Generic.IEnumerable<string>>(this.__pin_group_Input_In_Ov8PFS23bCxNCgPmIWaF7l, 2);
            outputNameGroupsBuilder.Add(spoutOutputNames);
            outputNameGroupsBuilder.Add(ndiOutputNames);
            var outputNameGroups = outputNameGroupsBuilder.Commit();
            
            #region Spread Concat Normal: Spread Order of System.String
            global::_VL_Collections_.Collections.Spread._Operations_.Concat<string>(outputNameGroups, out var outputNames);
            #endregion
            
            var outputNamesSender = this.__p_SQZdWVthhwAPD9cP1tTzl6;
            // The combined name list is published using the channel value from its slot.
            outputNamesSender = outputNamesSender.Update(outputNames, outputNamesChannel, out var outputNamesSent);
            
            var oscShareServer = this.__p_SEH5QHPkXOSM0xBwiDl7ue;
            // Each of the four OSC servers listens on the same server address with its own port.
            // Each receiver filters its server's messages by topic and is gated by its active
            // switch, giving a fresh string list.
            oscShareServer = oscShareServer.Update(oscServerAddress, oscSharePort, true, true, false, true, out var oscShareMessages, out var oscShareSpread, out var oscShareServerState);
            var oscShareReceiver = this.__p_DmokxgdSDsNMKaGD5NVSzi;
            // The OSC receiver's address list replaces OscShareAdress at the end. The OSC texture
            // loop reads it on the next call.
            oscShareReceiver = oscShareReceiver.Update<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(oscShareMessages, oscShareTopic, oscShareActive, out var newOscShareAddresses, out var oscShareReceived, out var oscShareError, out var oscShareLastMessage);
            
            var tcShareServer = this.__p_BIYmgPFPmC0OhT1NCBW2k7;
            tcShareServer = tcShareServer.Update(oscServerAddress, tcSharePort, true, true, false, true, out var tcShareMessages, out var tcShareSpread, out var tcShareServerState);
            var tcShareReceiver = this.__p_FiaFp8fmiLROpybuTgTub1;
            // The TC receiver's list replaces TCSharedAdresses and is read by the nine-position TC
            // loop on the next call.
            tcShareReceiver = tcShareReceiver.Update<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(tcShareMessages, tcShareTopic, tcShareActive, out var newTcSharedAddresses, out var tcShareReceived, out var tcShareError, out var tcShareLastMessage);
            
            var isShareServer = this.__p_KlUiD83IEb8PyxDId4Uqym;
            isShareServer = isShareServer.Update(oscServerAddress, isSharePort, true, true, false, true, out var isShareMessages, out var isShareSpread, out var isShareServerState);
            var isShareReceiver = this.__p_K9tWEQwLz5MNNAGFiusy7V;
            // The IS receiver's list replaces ISSharedAdresses and is read by the two-position IS
            // loop on the next call.
            isShareReceiver = isShareReceiver.Update<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(isShareMessages, isShareTopic, isShareActive, out var newIsSharedAddresses, out var isShareReceived, out var isShareError, out var isShareLastMessage);
            
            var vmShareServer = this.__p_SX6tWP831VuOQ5YaPCPMM8;
            vmShareServer = vmShareServer.Update(oscServerAddress, vmSharePort, true, true, false, true, out var vmShareMessages, out var vmShareSpread, out var vmShareServerState);
            var vmShareReceiver = this.__p_CxiTwwBlFcDNiRo9MsAISQ;
            vmShareReceiver = vmShareReceiver.Update<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(vmShareMessages, vmShareTopic, vmShareActive, out var vmShareLastMessages, out var vmShareReceived, out var vmShareError, out var vmShareLastMessage);
            // The VM receiver's list is both stored in its own slot and used as the new
            // VMSharedaDresses, which the three-position VM loop reads on the next call.
            var newVmSharedAddresses = vmShareLastMessages;
            
            // The out values are set before any state is written back. spoutTextures is still the
            // pre-call SpoutTextures, so this call's Spout/NDI result appears in the outputs only
            // on the next call.
            Output_Out = outputTextures;
            SpoutTextures_Out = spoutTextures;
            AlneRel3DSharedTextures_Out = oscTextures;
            AuRe4TCSharedTextures_Out = tcTextures;
            AuRe4ISTextureSpread_Out = isTextures;
            var @this = this;
            // The immutable path never changes this instance. It either hands back the same object
            // or builds a copy carrying every new value.
            if (base.__GetContext__().IsImmutable)
            {
                textureReceiver_TBB5Jlujhs7O3BPy84Xr3a copy;
                // Every input and every recomputed node, spread and slot is compared with the
                // field it would replace. Any single difference sends control to the copy branch,
                // which rewrites all of them.
                if (
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(SavedSpoutString_In, this.SavedSpoutString)
                    && LoadSpout_In == this.__slot_EZZ9wtZldGdOhJQjtMvT92
                    && Refresh_In == this.__slot_Iw1WwldEENEM9Ev1JcTXvm
                    && System.Collections.Generic.EqualityComparer<System.Tuple<int, bool, int, float, int>>.Default.Equals(LiveMixerControls_In, this.LiveMixerControls)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.IO.Path>.Default.Equals(ProjectsPath_In, this.ProjectsPath)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>.Default.Equals(ParametersSpread_In, this.ParametersSpread)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>.Default.Equals(SavedMixerParams_In, this.SavedMixerParams)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(MixerControlsLiveValues_In, this.MixerControlsLiveValues)
                    && System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(vmIntervalNode, this.__p_BdQIWOzbEREMDJLu3UHPoU)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(vmLoopManager, this.__loop_OsTQDbyn3IvN0d39Adn5sG)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(vmTextures, this.__cp_Ggr1jznKEqPMhtidAbRg28)
                    && System.Collections.Generic.EqualityComparer<internalTextures_KuDuxmb2wQlOFW8ztTjwjS>.Default.Equals(internalTextures, this.__p_Sn2WVoIzY82N54p09D5hLs)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>>>.Default.Equals(sharedGroups, this.__pin_group_Input_In_SyDKU4i7qeMO0BZM6N5mHP)
                    && System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(oscIntervalNode, this.__p_ERB5SEL3lqULchounWqujH)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(oscLoopManager, this.__loop_AKpgCtTCQxvLjB8IG1L8Xt)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(oscTextures, this.__cp_DWtGsHfu3oWM720DAaEfOY)
                    && System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(tcIntervalNode, this.__p_VAfXMbejpHPLtuF5zcHrch)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(tcLoopManager, this.__loop_GZGNF7F4lkFP8lvVICQgPB)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(tcTextures, this.__cp_HXJxq91T1JoMNXvey1w0rj)
                    && System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(isIntervalNode, this.__p_ODSv6SGLooxLXehkrCXTyn)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(isLoopManager, this.__loop_MF3P4unU8gBLoHwF9jkWnF)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(isTextures, this.__cp_SPQSFGQOqOnL0WXPKLzuat)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>>>.Default.Equals(outputGroups, this.__pin_group_Input_In_LddJoaqmuksNxg0J8Ajf1u)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>>>.Default.Equals(sendGroups, this.__pin_group_Input_In_GFZ1SKvED4UOn0OYUlWCCa)
                    && System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(texturesSender, this.__p_Nk8GrBtYe6ULNGqa7yNzPv)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(savedSpoutString, this.__slot_H7IG0RwRzArNY42g7TN2Kw)
                    && System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(onOpen, this.__p_Kt1pz0WmV1yLqF0naW11ab)
                    && System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(frameDelay, this.__p_HWJzwprjlDILiqstVAoH4q)
                    && flag0 == this.__slot_UTXIz9S521nP4VHgS4Pchs
                    && flag1 == this.__slot_K5zDG1O4pNDLtgJS68xqgm
                    && flag2 == this.__slot_HN5EBTmygMxNapxY5gkFn3
                    && System.Collections.Generic.EqualityComparer<spoutcreator_HNnaDZWv5P2NtViGTz1lXB>.Default.Equals(spoutCreator, this.__p_BoUcXasrKZsNkyWOAtNYgH)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(spoutFlags, this.__cp_LNw8ZO63On9OY3OtYVKm46)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(spoutSenderNames, this.__cp_JbGvnzw5IlUNUalePmSTVd)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(spoutSourceIndices, this.__cp_Q3IEQrdA99dNI2d9PsiFn5)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(spoutLoopManager, this.__loop_MRvCO7xhesGNQD3BMhbogR)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(spoutReceivedTextures, this.__cp_KQ4SeR3bJl1NgI0XgqtZUu)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(spoutPlaceholders, this.__cp_SpGXz5cZaTuQTnKbiVYw45)
                    && System.Collections.Generic.EqualityComparer<global::_VL_IO_NDI_.IO.NDI.SourceFinder_Ne2GDkulpjvNUO0rNnzjpv>.Default.Equals(ndiFinder, this.__p_LSZiWQNhLLnPnLPvTEYSYS)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(ndiSourceNames, this.__cp_FENBAUlLvKiOO5EmO15QIj)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(ndiFlags, this.__cp_P6u9uTejMftOeBPCDdZPn0)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(sourceNames, this.__slot_EyjjH2d46w3LPPzKEGdyQj)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(ndiSelectedNames, this.__cp_Q2h7vi2dGsVMajg7VlDtXS)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(ndiSourceIndices, this.__cp_JgKnDz92YgqLt1JXsauyKP)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(ndiFoundIndices, this.__cp_Aq0EUXzvek7PnQPwFBTY3Y)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.IO.NDI.Source>>.Default.Equals(ndiSelectedSources, this.__cp_K9wU655IwgaLXmNv578HES)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(ndiReceiverFlags, this.__cp_P7EWxPi6XmGOBgp0AFnKQR)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(ndiLoopManager, this.__loop_L7n3Ye2TKXNOTIpQc6CUoo)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(ndiReceiverNames, this.__cp_IeQyyxM3tJELuYqLlMRwgp)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(ndiTextures, this.__cp_VgnSrf29HojOXC02O9NGH0)
                    && System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(sourceNamesSender, this.__p_LuPhdVPUbONPdHhxw6Spga)
                    && ndiSourceCount == this.__slot_KyKOBFdYsDqNvFUwCRQ2br
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.IO.NDI.Source>>.Default.Equals(ndiSources, this.NDISourcesSpread)
                    && System.Collections.Generic.EqualityComparer<global::_VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SenderNames_DE1TLLzzndoM8ZsJ6Wsir9>.Default.Equals(spoutSenderNamesNode, this.__p_VEEyTfKXSuWOWPESnov8ft)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(spoutOutputNames, this.__cp_EpgIOxbqkg9LT0QgGzMaKU)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<string>>>.Default.Equals(outputNameGroups, this.__pin_group_Input_In_Ov8PFS23bCxNCgPmIWaF7l)
                    && System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(outputNamesSender, this.__p_SQZdWVthhwAPD9cP1tTzl6)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(ndiTextures, this.__slot_DQhgW0zoJycMuUZHE2JOPm)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(combinedSlots, this.SpoutTextures)
                    && System.Collections.Generic.EqualityComparer<global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O>.Default.Equals(oscShareServer, this.__p_SEH5QHPkXOSM0xBwiDl7ue)
                    && System.Collections.Generic.EqualityComparer<global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>>>.Default.Equals(oscShareReceiver, this.__p_DmokxgdSDsNMKaGD5NVSzi)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(newOscShareAddresses, this.OscShareAdress)
                    && System.Collections.Generic.EqualityComparer<global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O>.Default.Equals(tcShareServer, this.__p_BIYmgPFPmC0OhT1NCBW2k7)
                    && System.Collections.Generic.EqualityComparer<global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>>>.Default.Equals(tcShareReceiver, this.__p_FiaFp8fmiLROpybuTgTub1)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(newTcSharedAddresses, this.TCSharedAdresses)
                    && System.Collections.Generic.EqualityComparer<global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O>.Default.Equals(isShareServer, this.__p_KlUiD83IEb8PyxDId4Uqym)
                    && System.Collections.Generic.EqualityComparer<global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>>>.Default.Equals(isShareReceiver, this.__p_K9tWEQwLz5MNNAGFiusy7V)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(newIsSharedAddresses, this.ISSharedAdresses)
                    && System.Collections.Generic.EqualityComparer<global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O>.Default.Equals(vmShareServer, this.__p_SX6tWP831VuOQ5YaPCPMM8)
                    && System.Collections.Generic.EqualityComparer<global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>>>.Default.Equals(vmShareReceiver, this.__p_CxiTwwBlFcDNiRo9MsAISQ)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(vmShareLastMessages, this.__slot_AqFD3myqbCXMEqRzaxkEPJ)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(newVmSharedAddresses, this.VMSharedaDresses)
                )
                {
                    // With nothing changed, the same instance is returned, so the caller can tell
                    // by reference that no state moved.
                    copy = @this;
                }
                else
                {
                    // The copy constructor takes over the current fields, and the assignments
                    // below then overwrite every value this call computed, in the same order as
                    // the comparison.
                    copy = new textureReceiver_TBB5Jlujhs7O3BPy84Xr3a(this);
                    copy.SavedSpoutString = SavedSpoutString_In;
                    copy.__slot_EZZ9wtZldGdOhJQjtMvT92 = LoadSpout_In;
                    copy.__slot_Iw1WwldEENEM9Ev1JcTXvm = Refresh_In;
                    copy.LiveMixerControls = LiveMixerControls_In;
                    copy.ProjectsPath = ProjectsPath_In;
                    copy.ParametersSpread = ParametersSpread_In;
                    copy.SavedMixerParams = SavedMixerParams_In;
                    copy.MixerControlsLiveValues = MixerControlsLiveValues_In;
                    copy.__p_BdQIWOzbEREMDJLu3UHPoU = vmIntervalNode;
                    copy.__loop_OsTQDbyn3IvN0d39Adn5sG = vmLoopManager;
                    copy.__cp_Ggr1jznKEqPMhtidAbRg28 = vmTextures;
                    copy.__p_Sn2WVoIzY82N54p09D5hLs = internalTextures;
                    copy.__pin_group_Input_In_SyDKU4i7qeMO0BZM6N5mHP = sharedGroups;
                    copy.__p_ERB5SEL3lqULchounWqujH = oscIntervalNode;
                    copy.__loop_AKpgCtTCQxvLjB8IG1L8Xt = oscLoopManager;
                    copy.__cp_DWtGsHfu3oWM720DAaEfOY = oscTextures;
                    copy.__p_VAfXMbejpHPLtuF5zcHrch = tcIntervalNode;
                    copy.__loop_GZGNF7F4lkFP8lvVICQgPB = tcLoopManager;
                    copy.__cp_HXJxq91T1JoMNXvey1w0rj = tcTextures;
                    copy.__p_ODSv6SGLooxLXehkrCXTyn = isIntervalNode;
                    copy.__loop_MF3P4unU8gBLoHwF9jkWnF = isLoopManager;
                    copy.__cp_SPQSFGQOqOnL0WXPKLzuat = isTextures;
                    copy.__pin_group_Input_In_LddJoaqmuksNxg0J8Ajf1u = outputGroups;
                    copy.__pin_group_Input_In_GFZ1SKvED4UOn0OYUlWCCa = sendGroups;
                    copy.__p_Nk8GrBtYe6ULNGqa7yNzPv = texturesSender;
                    copy.__slot_H7IG0RwRzArNY42g7TN2Kw = savedSpoutString;
                    copy.__p_Kt1pz0WmV1yLqF0naW11ab = onOpen;
                    copy.__p_HWJzwprjlDILiqstVAoH4q = frameDelay;
                    copy.__slot_UTXIz9S521nP4VHgS4Pchs = flag0;
                    copy.__slot_K5zDG1O4pNDLtgJS68xqgm = flag1;
                    copy.__slot_HN5EBTmygMxNapxY5gkFn3 = flag2;
                    copy.__p_BoUcXasrKZsNkyWOAtNYgH = spoutCreator;
                    copy.__cp_LNw8ZO63On9OY3OtYVKm46 = spoutFlags;
                    copy.__cp_JbGvnzw5IlUNUalePmSTVd = spoutSenderNames;
                    copy.__cp_Q3IEQrdA99dNI2d9PsiFn5 = spoutSourceIndices;
                    copy.__loop_MRvCO7xhesGNQD3BMhbogR = spoutLoopManager;
                    copy.__cp_KQ4SeR3bJl1NgI0XgqtZUu = spoutReceivedTextures;
                    copy.__cp_SpGXz5cZaTuQTnKbiVYw45 = spoutPlaceholders;
                    copy.__p_LSZiWQNhLLnPnLPvTEYSYS = ndiFinder;
                    copy.__cp_FENBAUlLvKiOO5EmO15QIj = ndiSourceNames;
                    copy.__cp_P6u9uTejMftOeBPCDdZPn0 = ndiFlags;
                    copy.__slot_EyjjH2d46w3LPPzKEGdyQj = sourceNames;
                    copy.__cp_Q2h7vi2dGsVMajg7VlDtXS = ndiSelectedNames;
                    copy.__cp_JgKnDz92YgqLt1JXsauyKP = ndiSourceIndices;
                    copy.__cp_Aq0EUXzvek7PnQPwFBTY3Y = ndiFoundIndices;
                    copy.__cp_K9wU655IwgaLXmNv578HES = ndiSelectedSources;
                    copy.__cp_P7EWxPi6XmGOBgp0AFnKQR = ndiReceiverFlags;
                    copy.__loop_L7n3Ye2TKXNOTIpQc6CUoo = ndiLoopManager;
                    copy.__cp_IeQyyxM3tJELuYqLlMRwgp = ndiReceiverNames;
                    copy.__cp_VgnSrf29HojOXC02O9NGH0 = ndiTextures;
                    copy.__p_LuPhdVPUbONPdHhxw6Spga = sourceNamesSender;
                    copy.__slot_KyKOBFdYsDqNvFUwCRQ2br = ndiSourceCount;
                    copy.NDISourcesSpread = ndiSources;
                    copy.__p_VEEyTfKXSuWOWPESnov8ft = spoutSenderNamesNode;
                    copy.__cp_EpgIOxbqkg9LT0QgGzMaKU = spoutOutputNames;
                    copy.__pin_group_Input_In_Ov8PFS23bCxNCgPmIWaF7l = outputNameGroups;
                    copy.__p_SQZdWVthhwAPD9cP1tTzl6 = outputNamesSender;
                    // The NDI textures are stored twice: once with the NDI loop's results and
                    // again in this slot, and both are compared on the next immutable call.
                    copy.__slot_DQhgW0zoJycMuUZHE2JOPm = ndiTextures;
                    // The combined Spout/NDI slot spread becomes SpoutTextures on the copy. It is
                    // what the next call reads for the outputs and for the send group.
                    copy.SpoutTextures = combinedSlots;
                    copy.__p_SEH5QHPkXOSM0xBwiDl7ue = oscShareServer;
                    copy.__p_DmokxgdSDsNMKaGD5NVSzi = oscShareReceiver;
                    // The four received address lists replace the address fields here. Together
                    // with SpoutTextures, they are the values that carry this call's results into
                    // the next one.
                    copy.OscShareAdress = newOscShareAddresses;
                    copy.__p_BIYmgPFPmC0OhT1NCBW2k7 = tcShareServer;
                    copy.__p_FiaFp8fmiLROpybuTgTub1 = tcShareReceiver;
                    copy.TCSharedAdresses = newTcSharedAddresses;
                    copy.__p_KlUiD83IEb8PyxDId4Uqym = isShareServer;
                    copy.__p_K9tWEQwLz5MNNAGFiusy7V = isShareReceiver;
                    copy.ISSharedAdresses = newIsSharedAddresses;
                    copy.__p_SX6tWP831VuOQ5YaPCPMM8 = vmShareServer;
                    copy.__p_CxiTwwBlFcDNiRo9MsAISQ = vmShareReceiver;
                    copy.__slot_AqFD3myqbCXMEqRzaxkEPJ = vmShareLastMessages;
                    copy.VMSharedaDresses = newVmSharedAddresses;
                }
                @this = copy;
            }
            else
            {
                // In a mutable context the same field writes happen directly on this instance,
                // with no comparison, so every call writes every field.
                this.SavedSpoutString = SavedSpoutString_In;
                this.__slot_EZZ9wtZldGdOhJQjtMvT92 = LoadSpout_In;
                this.__slot_Iw1WwldEENEM9Ev1JcTXvm = Refresh_In;
                this.LiveMixerControls = LiveMixerControls_In;
                this.ProjectsPath = ProjectsPath_In;
                this.ParametersSpread = ParametersSpread_In;
                this.SavedMixerParams = SavedMixerParams_In;
                this.MixerControlsLiveValues = MixerControlsLiveValues_In;
                this.__p_BdQIWOzbEREMDJLu3UHPoU = vmIntervalNode;
                this.__loop_OsTQDbyn3IvN0d39Adn5sG = vmLoopManager;
                this.__cp_Ggr1jznKEqPMhtidAbRg28 = vmTextures;
                this.__p_Sn2WVoIzY82N54p09D5hLs = internalTextures;
                this.__pin_group_Input_In_SyDKU4i7qeMO0BZM6N5mHP = sharedGroups;
                this.__p_ERB5SEL3lqULchounWqujH = oscIntervalNode;
                this.__loop_AKpgCtTCQxvLjB8IG1L8Xt = oscLoopManager;
                this.__cp_DWtGsHfu3oWM720DAaEfOY = oscTextures;
                this.__p_VAfXMbejpHPLtuF5zcHrch = tcIntervalNode;
                this.__loop_GZGNF7F4lkFP8lvVICQgPB = tcLoopManager;
                this.__cp_HXJxq91T1JoMNXvey1w0rj = tcTextures;
                this.__p_ODSv6SGLooxLXehkrCXTyn = isIntervalNode;
                this.__loop_MF3P4unU8gBLoHwF9jkWnF = isLoopManager;
                this.__cp_SPQSFGQOqOnL0WXPKLzuat = isTextures;
                this.__pin_group_Input_In_LddJoaqmuksNxg0J8Ajf1u = outputGroups;
                this.__pin_group_Input_In_GFZ1SKvED4UOn0OYUlWCCa = sendGroups;
                this.__p_Nk8GrBtYe6ULNGqa7yNzPv = texturesSender;
                this.__slot_H7IG0RwRzArNY42g7TN2Kw = savedSpoutString;
                this.__p_Kt1pz0WmV1yLqF0naW11ab = onOpen;
                this.__p_HWJzwprjlDILiqstVAoH4q = frameDelay;
                this.__slot_UTXIz9S521nP4VHgS4Pchs = flag0;
                this.__slot_K5zDG1O4pNDLtgJS68xqgm = flag1;
                this.__slot_HN5EBTmygMxNapxY5gkFn3 = flag2;
                this.__p_BoUcXasrKZsNkyWOAtNYgH = spoutCreator;
                this.__cp_LNw8ZO63On9OY3OtYVKm46 = spoutFlags;
                this.__cp_JbGvnzw5IlUNUalePmSTVd = spoutSenderNames;
                this.__cp_Q3IEQrdA99dNI2d9PsiFn5 = spoutSourceIndices;
                this.__loop_MRvCO7xhesGNQD3BMhbogR = spoutLoopManager;
                this.__cp_KQ4SeR3bJl1NgI0XgqtZUu = spoutReceivedTextures;
                this.__cp_SpGXz5cZaTuQTnKbiVYw45 = spoutPlaceholders;
                this.__p_LSZiWQNhLLnPnLPvTEYSYS = ndiFinder;
                this.__cp_FENBAUlLvKiOO5EmO15QIj = ndiSourceNames;
                this.__cp_P6u9uTejMftOeBPCDdZPn0 = ndiFlags;
                this.__slot_EyjjH2d46w3LPPzKEGdyQj = sourceNames;
                this.__cp_Q2h7vi2dGsVMajg7VlDtXS = ndiSelectedNames;
                this.__cp_JgKnDz92YgqLt1JXsauyKP = ndiSourceIndices;
                this.__cp_Aq0EUXzvek7PnQPwFBTY3Y = ndiFoundIndices;
                this.__cp_K9wU655IwgaLXmNv578HES = ndiSelectedSources;
                this.__cp_P7EWxPi6XmGOBgp0AFnKQR = ndiReceiverFlags;
                this.__loop_L7n3Ye2TKXNOTIpQc6CUoo = ndiLoopManager;
                this.__cp_IeQyyxM3tJELuYqLlMRwgp = ndiReceiverNames;
                this.__cp_VgnSrf29HojOXC02O9NGH0 = ndiTextures;
                this.__p_LuPhdVPUbONPdHhxw6Spga = sourceNamesSender;
                this.__slot_KyKOBFdYsDqNvFUwCRQ2br = ndiSourceCount;
                this.NDISourcesSpread = ndiSources;
                this.__p_VEEyTfKXSuWOWPESnov8ft = spoutSenderNamesNode;
                this.__cp_EpgIOxbqkg9LT0QgGzMaKU = spoutOutputNames;
                this.__pin_group_Input_In_Ov8PFS23bCxNCgPmIWaF7l = outputNameGroups;
                this.__p_SQZdWVthhwAPD9cP1tTzl6 = outputNamesSender;
                this.__slot_DQhgW0zoJycMuUZHE2JOPm = ndiTextures;
                // Writing the combined slots here, after the outputs were set above, is what
                // creates the one-call lag between receiving a Spout or NDI texture and seeing it
                // in SpoutTextures_Out.
                this.SpoutTextures = combinedSlots;
                this.__p_SEH5QHPkXOSM0xBwiDl7ue = oscShareServer;
                this.__p_DmokxgdSDsNMKaGD5NVSzi = oscShareReceiver;
                this.OscShareAdress = newOscShareAddresses;
                this.__p_BIYmgPFPmC0OhT1NCBW2k7 = tcShareServer;
                this.__p_FiaFp8fmiLROpybuTgTub1 = tcShareReceiver;
                this.TCSharedAdresses = newTcSharedAddresses;
                this.__p_KlUiD83IEb8PyxDId4Uqym = isShareServer;
                this.__p_K9tWEQwLz5MNNAGFiusy7V = isShareReceiver;
                this.ISSharedAdresses = newIsSharedAddresses;
                this.__p_SX6tWP831VuOQ5YaPCPMM8 = vmShareServer;
                this.__p_CxiTwwBlFcDNiRo9MsAISQ = vmShareReceiver;
                this.__slot_AqFD3myqbCXMEqRzaxkEPJ = vmShareLastMessages;
                this.VMSharedaDresses = newVmSharedAddresses;
            }
            // @this is this instance in the mutable case and in the unchanged immutable case.
            // Otherwise it is the freshly filled copy.
            return @this;
        }
    }
    #endregion
}

#pragma warning restore 1591
