/*
 * Builds one frame of a texture-routing node. It gathers textures from shared handles whose
 * addresses arrive over OSC, and from Spout, NDI and USB sources named in a received source list,
 * then joins them with two internal textures and feeds them to a mixer node. The mixer outputs go
 * to Spout, stream, NDI and sender nodes. Update reads stored fields that the previous call wrote,
 * such as LiveMixerControls, MixerControlsLiveValues, OscShareAdress and NDISourcesSpread, so
 * those values lag the inputs by one call. Per-source child nodes live in loop states kept between
 * calls, and every result is written back into the returned instance at the end.
 */
namespace _AuRe4MVMMLiveM1_1_.Main
{
  using System;
  using System.Collections.Generic;
  using VL.Lib.Collections;
  using Texture = Stride.Graphics.Texture;
  using CollectionBuilders = VL.Core.Utils.CollectionBuilders;
  using CollectionExtensions = VL.Core.CompilerServices.CollectionExtensions;
  using CompilationHelper = VL.AppServices.CompilationHelper;
  using ImmutableLifetimeManager = VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager;
  using CustomRegion = VL.AppServices.CompilerServices.CustomRegion.CustomRegion;
  using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
  using SequenceOps = _VL_Collections_.Collections.Sequence._Operations_;
  using StringOps = _CoreLibBasics_.Primitive.String._Operations_;
  using ObjectOps = _CoreLibBasics_.Primitive.Object._Operations_;
  using Integer64Ops = _CoreLibBasics_.Primitive.Integer64._Operations_;
  using ControlOps = _CoreLibBasics_.Control._Operations_;
  using AdaptiveImplementations = _AuRe4MVMMLiveM1_2_.__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5;
  using SharedHandleTexture = _VL_Stride_Graphics_Windows_.Stride.Graphics.Texture.FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo;

  public sealed partial class textureReceiver_QGYnzasKDgJLIcltR2rQHz
  {
    /// <summary>
    /// Runs one update and returns the instance that holds the new state: this object when the
    /// context is mutable or nothing changed, otherwise a fresh copy. Only LoadSpout_In,
    /// SavedMixerNames_In and Refresh_In feed the work directly. SavedSpoutString_In,
    /// LiveMixerControls_In, ProjectsPath_In and MixerControlsLiveValues_In are stored at the end
    /// and read back through their fields, so a change to them takes effect on the next call.
    /// ParametersSpread_In, PDLiveMixer_In and SavedMixerParams_In are only compared and stored.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "Db0fmHmvMpgL2GeeODNmaM", Name = "Update")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public textureReceiver_QGYnzasKDgJLIcltR2rQHz Update([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("False", false)] bool LoadSpout_In, Spread<string> SavedSpoutString_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("False", false)] bool Refresh_In, Tuple<int, bool, int, float, int> LiveMixerControls_In, VL.Lib.IO.Path ProjectsPath_In, Spread<string> SavedMixerNames_In, Spread<Spread<string>> ParametersSpread_In, _AuRe4MVMMLiveM1_1_.Main.Models.PDLiveMixerModel_R PDLiveMixer_In, Spread<Spread<int>> SavedMixerParams_In, Spread<int> MixerControlsLiveValues_In, out Spread<Texture> Output_Out, out Spread<Texture> SpoutTextures_Out, out Spread<Texture> AlneRel3DSharedTextures_Out, out Spread<Texture> AuRe4TCSharedTextures_Out, out Spread<Texture> AuRe4ISTextureSpread_Out, out Spread<string> LiveMixerNames_Out)
    {
      // Change detection uses the default comparer. Value types compare by value. Reference types
      // compare by identity unless the type overrides Equals, so a child node that returns a new
      // object counts as changed.
      static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

      // Returns one bool per entry, true when the entry contains the text, in the same order as
      // entries. For example, ["Spout A", "NDI B"] with "NDI" gives [false, true]. An empty
      // entries spread gives an empty result. The previous result is passed as the builder seed,
      // so an unchanged outcome can be compared against the cached field later.
      static Spread<bool> ContainsEach(Spread<string> entries, string text, Spread<bool> previous)
      {
        // Capacity 16 is only the starting size of the builder; longer lists still get one flag
        // per entry.
        var builder = CollectionBuilders.GetBuilder<bool>(previous, 16);
        Spread<bool> found;
        try
        {
          foreach (var item in CollectionExtensions.AsSpan<string>(entries))
          {
            StringOps.Contains(item, text, out var contains);
            builder.Add(contains);
          }
        }
        finally
        {
          // Commit sits in finally so the builder is always closed and the result is produced even
          // if Contains throws.
          found = builder.Commit();
        }
        return found;
      }

      // Writes each texture into target at the matching position and returns the updated spread.
      // The loop stops at the shorter of textures and positions, so extra textures or positions
      // are ignored. Example: target [C, C, C, C], textures [A, B], positions [1, 3] gives [C, A,
      // C, B]. Later pairs overwrite earlier ones when positions repeat.
      static Spread<Texture> PlaceAt(Spread<Texture> target, Spread<Texture> textures, Spread<int> positions)
      {
        var textureSpan = CollectionExtensions.AsSpan<Texture>(textures);
        var positionSpan = CollectionExtensions.AsSpan<int>(positions);
        for (int slice = 0; slice < textureSpan.Length && slice < positionSpan.Length; slice++)
        {
          // SetSlice hands back a new spread through its out argument, and the loop keeps using
          // that result as the target for the next slice.
          SpreadOps.SetSlice<Texture>(target, textureSpan[slice], positionSpan[slice], out target);
        }
        return target;
      }

      // Writes the values into the node's inputs by position: value 0 to input 0, value 1 to input
      // 1, and so on. The caller must pass no more values than the node has inputs, because pins
      // is indexed directly with the value count.
      static void WriteOptionals(VL.Core.IVLNode node, params VL.Core.Optional<float>[] values)
      {
        var pins = node.Inputs;
        for (int pin = 0; pin < values.Length; pin++)
        {
          // Passed by ref because WritePin takes the value by reference. The element in the params
          // array is written in place.
          CompilationHelper.WritePin<VL.Core.Optional<float>>(pins[pin], ref values[pin]);
        }
      }

      // Reads an integer control at the given slot, with 0 as the GetSlice default, and divides it
      // as a float. Example: a raw value of 50 with divisor 100 gives 0.5; with divisor 200 it
      // gives 0.25.
      static float ScaledControl(Spread<int> values, int slot, float divisor)
      {
        SpreadOps.GetSlice<int>(values, 0, slot, out var raw);
        // Converting to float before the division keeps the fraction. An integer division would
        // turn 50 / 100 into 0.
        float value = raw;
        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide_Integer(value, divisor, out var scaled);
        return scaled;
      }

      // The closure carries this instance and the node context to the delegates u, v and w, which
      // the custom region further down calls to create, update and dispose its patch.
      var closure = new textureReceiver_QGYnzasKDgJLIcltR2rQHz.d();
      closure.t = this;
      closure.nc_75 = base.__GetContext__();
      var nodeContext = closure.nc_75;
      // IsImmutable decides the state handling for the whole call. When it is false, every loop
      // state and the instance itself are updated in place. When it is true, state is copied
      // whenever anything differs.
      var isImmutable = nodeContext.IsImmutable;
      // Captured before any writes, so the spout creator below sees the SavedSpoutString value
      // stored by the previous call, not SavedSpoutString_In.
      var previousSavedSpoutStrings = SavedSpoutString;
      // The stored value from the previous call, not MixerControlsLiveValues_In. The mixer control
      // mapping further down reads its slots from here.
      var liveValues = MixerControlsLiveValues;

      // Receives a global string spread on this sub-context. The two slot fields supply the
      // receive settings, and the second out value is discarded.
      ControlOps.Receive_Global<Spread<string>>(nodeContext.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "AZ47tHMZ1T3Mqs5z2lO5MG"), __slot_C1qN2NH81KaLxFOOfZPAbQ, __slot_SqST9RWit8ZLEYqogtCgxa, true, out var receivedNames, out _);
      // Drops the first three received names and keeps the rest. For example, [a, b, c, d, e]
      // gives [d, e]. The mixer slot names are looked up by position in this remainder.
      SpreadOps.SplitAt<string>(receivedNames, 3, out _, out var mixerSourceNames);

      // These three receives and the controls spread feed the node stored in
      // __p_PgS5vbZgPTCMVx2biTn62M. liveCreatorText is passed to it twice.
      ControlOps.Receive_Global<string>(nodeContext.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "CJbq3nNFMCXDCjFqzgsM0v"), __slot_QQPCcXbvYvwPIL1ZhQf2ww, __slot_L36RKaCpR3WMGx9qZCg7UZ, true, out var liveCreatorText, out _);
      ControlOps.Receive_Global<int>(nodeContext.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "BeGlHGN1MRSTOnydUmOkDN"), __slot_C1UQzHW04gCQAVqWQNgNnj, __slot_EHk2kjMYnIbLXkZ2Hy4xQQ, true, out var liveCreatorIndex, out _);
      ControlOps.Receive_Global<Spread<bool>>(nodeContext.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "NvCLdV8xp0yFRx4yEnRuLV"), __slot_OcafBkEQze5OIAotLqinJc, spoucreatorrcontrols, true, out var liveCreatorControls, out _);
      // Only slice 2 of the controls is used here, and it defaults to false when the spread has no
      // such slice. The spout creator further down uses slices 0 to 2 of its own controls spread.
      SpreadOps.GetSlice<bool>(liveCreatorControls, false, 2, out var liveCreatorFlag);

      // Produces liveMixerNames, which sets the mixer's left, right and last source names and is
      // returned as LiveMixerNames_Out.
      var liveCreator = __p_PgS5vbZgPTCMVx2biTn62M.Update(SavedMixerNames_In, LoadSpout_In, liveCreatorText, __slot_OoAYbgzlS2qO8eEfhjw2wc, liveCreatorIndex, __slot_UQNYwDnpbx5PtydcBBWKnf, liveCreatorText, liveCreatorFlag, out var liveMixerNames);

      // Splits the stored LiveMixerControls tuple rather than LiveMixerControls_In. The five
      // parts, in order, are the left slot, the switch flag, the mix mode, the mix amount and the
      // right slot.
      _CoreLibBasics_.Primitive.Tuple__5_Items._Operations_.Tuple_Split<int, bool, int, float, int>(LiveMixerControls, out var leftSlot, out var switchValue, out var mixMode, out var mixAmount, out var rightSlot);
      // The left slot picks a name from liveMixerNames, with "" as the default. The name is then
      // located in mixerSourceNames to get the index the mixer uses.
      SpreadOps.GetSlice<string>(liveMixerNames, "", leftSlot, out var leftName);
      SpreadOps.IndexOf<string>(mixerSourceNames, leftName, out var leftIndex);

      // Uses the stored ProjectsPath. Its two texture spreads are placed ahead of everything else
      // in the combined list given to the mixer.
      var internalTextures = __p_MQrr5r4n6wdL5JSEX3D33d.Update(ProjectsPath, out var internalFirst, out var internalSecond);

      // The range node supplies the indices for the first shared-handle loop. Each index selects
      // one address string.
      var range3D = __p_Rmt6Djdk2eZN8gthgRnqwP.Update(0, 8, out var indices3D);
      // The lifetime manager holds one state object per loop iteration across calls. On the first
      // call the field is null, so an empty manager is created.
      var loop3D = __loop_HlzP5Re869BNaaVimw2WZx ?? new ImmutableLifetimeManager(default(Spread<object>));
      var iterator3D = loop3D.GetIterator(nodeContext);
      // Seeded with the texture spread cached from the previous call, as every builder in this
      // method is.
      var builder3D = CollectionBuilders.GetBuilder<Texture>(__cp_R90xnssjulrPHxGWBDyZKW, 16);
      Spread<Texture> textures3D;
      try
      {
        foreach (var index in CollectionExtensions.AsSpan<int>(indices3D))
        {
          // MoveNext returns the state this iteration had on the previous call. When there are
          // more iterations than before, a new state gets a fresh FromSharedHandle node on a fixed
          // sub-context.
          if (!iterator3D.MoveNext<__B2igGuAYA26MqCAvYZaN1i>(out var state))
          {
            state = new __B2igGuAYA26MqCAvYZaN1i() { __pin_group_Input_In_DvGVg2eOg8NM9EcMy2G7HO = null };
            iterator3D.Add(state);
            state.__p_QyozO1EgU3KNdGeBcbgmL9 = SharedHandleTexture.Create(nodeContext.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "QyufG7NnM5KRjPeWlxoxR7"));
          }
          // OscShareAdress is written at the end of Update from the OSC receiver's output. The
          // handles used here are therefore the ones received on the previous call, and a missing
          // slice gives "".
          SpreadOps.GetSlice<string>(OscShareAdress, "", index, out var handleText);
          // The success flag is discarded, so only the parsed value is used. That value becomes
          // the native pointer handed to the shared-handle node.
          Integer64Ops.TryParse(handleText, out _, out var handle);
          _CoreLibBasics_.Primitive.IntPtr._Operations_.FromInt64(handle, out var pointer);
          var fromHandle = state.__p_QyozO1EgU3KNdGeBcbgmL9.Update(pointer, out var sharedTexture);
          // A handle of 0 selects the fallback. Candidates are [shared texture, checkerboard], and
          // Switch uses the bool as an index, so handle 0 gives index 1, the Checkerboardtexture,
          // while any other value gives index 0, the shared texture.
          Integer64Ops.OperatorEquals(handle, 0L, out var noHandle);
          var inputs = CollectionBuilders.GetBuilder<Texture>(state.__pin_group_Input_In_DvGVg2eOg8NM9EcMy2G7HO, 2);
          inputs.Add(sharedTexture);
          inputs.Add(Checkerboardtexture);
          var candidates = inputs.Commit();
          ControlOps.Switch<Texture, AdaptiveImplementations>(Convert.ToInt32(noHandle), candidates, out var texture);
          // In a mutable context the state is always overwritten. In an immutable one it is copied
          // only when the handle, the node instance or the candidate spread changed, so unchanged
          // iterations keep their original state object.
          if (!isImmutable || !(handle == state.__slot_AK77LsGP7j5LUR5Z8FbxwT && Same(fromHandle, state.__p_QyozO1EgU3KNdGeBcbgmL9) && Same(candidates, state.__pin_group_Input_In_DvGVg2eOg8NM9EcMy2G7HO)))
          {
            if (isImmutable)
            {
              // The copy keeps the previous state object untouched, so an older instance of this
              // node still holds consistent data.
              state = new __B2igGuAYA26MqCAvYZaN1i(state);
            }
            state.__slot_AK77LsGP7j5LUR5Z8FbxwT = handle;
            state.__p_QyozO1EgU3KNdGeBcbgmL9 = fromHandle;
            state.__pin_group_Input_In_DvGVg2eOg8NM9EcMy2G7HO = candidates;
          }
          iterator3D.Update(state);
          builder3D.Add(texture);
        }
      }
      finally
      {
        // Committing in finally keeps the manager and the texture spread consistent with the
        // iterations that ran. Both results are compared against the cached fields in the change
        // check at the end.
        loop3D = iterator3D.Commit();
        textures3D = builder3D.Commit();
      }

      // Same shared-handle pattern as the loop above, fed from the TC range node and
      // TCSharedAdresses. That field is also written from its own OSC receiver at the end of the
      // previous call.
      var rangeTC = __p_KsJlPW9ISUVM9ph881mgPs.Update(0, 9, out var indicesTC);
      var loopTC = __loop_OQhh8zxbzEmMmPhghMbTvv ?? new ImmutableLifetimeManager(default(Spread<object>));
      var iteratorTC = loopTC.GetIterator(nodeContext);
      var builderTC = CollectionBuilders.GetBuilder<Texture>(__cp_FmPJfgZAnw3M5sOwv18z21, 16);
      Spread<Texture> texturesTC;
      try
      {
        foreach (var index in CollectionExtensions.AsSpan<int>(indicesTC))
        {
          if (!iteratorTC.MoveNext<__BTHHVMqFgpoMXu15rJxYUy>(out var state))
          {
            state = new __BTHHVMqFgpoMXu15rJxYUy() { __pin_group_Input_In_VXrAqiyOGZvNs8QEi039av = null };
            iteratorTC.Add(state);
            state.__p_S0vyjCQvvSmLnlaDKaG07y = SharedHandleTexture.Create(nodeContext.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "S0zxqNAofXvQmkgGNtB07f"));
          }
          // Handle strings come from TCSharedAdresses, with "" for a missing slice. A 0 handle
          // again falls back to the checkerboard.
          SpreadOps.GetSlice<string>(TCSharedAdresses, "", index, out var handleText);
          Integer64Ops.TryParse(handleText, out _, out var handle);
          _CoreLibBasics_.Primitive.IntPtr._Operations_.FromInt64(handle, out var pointer);
          var fromHandle = state.__p_S0vyjCQvvSmLnlaDKaG07y.Update(pointer, out var sharedTexture);
          Integer64Ops.OperatorEquals(handle, 0L, out var noHandle);
          var inputs = CollectionBuilders.GetBuilder<Texture>(state.__pin_group_Input_In_VXrAqiyOGZvNs8QEi039av, 2);
          inputs.Add(sharedTexture);
          inputs.Add(Checkerboardtexture);
          var candidates = inputs.Commit();
          ControlOps.Switch<Texture, AdaptiveImplementations>(Convert.ToInt32(noHandle), candidates, out var texture);
          if (!isImmutable || !(handle == state.__slot_Cv2ozwHE5R8PkZmY51Mxki && Same(fromHandle, state.__p_S0vyjCQvvSmLnlaDKaG07y) && Same(candidates, state.__pin_group_Input_In_VXrAqiyOGZvNs8QEi039av)))
          {
            if (isImmutable)
            {
              state = new __BTHHVMqFgpoMXu15rJxYUy(state);
            }
            state.__slot_Cv2ozwHE5R8PkZmY51Mxki = handle;
            state.__p_S0vyjCQvvSmLnlaDKaG07y = fromHandle;
            state.__pin_group_Input_In_VXrAqiyOGZvNs8QEi039av = candidates;
          }
          iteratorTC.Update(state);
          builderTC.Add(texture);
        }
      }
      finally
      {
        loopTC = iteratorTC.Commit();
        texturesTC = builderTC.Commit();
      }

      // Third copy of the shared-handle pattern, with its indices from the IS range node and
      // addresses from ISSharedAdresses.
      var rangeIS = __p_HYcp04aTdBIMpir0NdG4et.Update(0, 2, out var indicesIS);
      var loopIS = __loop_Eq301i3OeDUP4nSjyQl6WZ ?? new ImmutableLifetimeManager(default(Spread<object>));
      var iteratorIS = loopIS.GetIterator(nodeContext);
      var builderIS = CollectionBuilders.GetBuilder<Texture>(__cp_KyjLWElcuwFMjVSNvbAVKB, 16);
      Spread<Texture> texturesIS;
      try
      {
        foreach (var index in CollectionExtensions.AsSpan<int>(indicesIS))
        {
          if (!iteratorIS.MoveNext<__To84242I7XpLnVIHiZ9TuC>(out var state))
          {
            state = new __To84242I7XpLnVIHiZ9TuC() { __pin_group_Input_In_JBN4MajkINvM7NiMCul1Is = null };
            iteratorIS.Add(state);
            state.__p_OWGDHDF7LgBMwDxHcpRLPY = SharedHandleTexture.Create(nodeContext.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "OWLWUXK9ElNXnOgPnaNRMY"));
          }
          // ISSharedAdresses holds the addresses the IS OSC receiver produced on the previous
          // call.
          SpreadOps.GetSlice<string>(ISSharedAdresses, "", index, out var handleText);
          Integer64Ops.TryParse(handleText, out _, out var handle);
          _CoreLibBasics_.Primitive.IntPtr._Operations_.FromInt64(handle, out var pointer);
          var fromHandle = state.__p_OWGDHDF7LgBMwDxHcpRLPY.Update(pointer, out var sharedTexture);
          Integer64Ops.OperatorEquals(handle, 0L, out var noHandle);
          var inputs = CollectionBuilders.GetBuilder<Texture>(state.__pin_group_Input_In_JBN4MajkINvM7NiMCul1Is, 2);
          inputs.Add(sharedTexture);
          inputs.Add(Checkerboardtexture);
          var candidates = inputs.Commit();
          ControlOps.Switch<Texture, AdaptiveImplementations>(Convert.ToInt32(noHandle), candidates, out var texture);
          if (!isImmutable || !(handle == state.__slot_BjFd84wBnZoQHwXbHHy3dv && Same(fromHandle, state.__p_OWGDHDF7LgBMwDxHcpRLPY) && Same(candidates, state.__pin_group_Input_In_JBN4MajkINvM7NiMCul1Is)))
          {
            if (isImmutable)
            {
              state = new __To84242I7XpLnVIHiZ9TuC(state);
            }
            state.__slot_BjFd84wBnZoQHwXbHHy3dv = handle;
            state.__p_OWGDHDF7LgBMwDxHcpRLPY = fromHandle;
            state.__pin_group_Input_In_JBN4MajkINvM7NiMCul1Is = candidates;
          }
          iteratorIS.Update(state);
          builderIS.Add(texture);
        }
      }
      finally
      {
        loopIS = iteratorIS.Commit();
        texturesIS = builderIS.Commit();
      }

      // These receives feed the node stored in __p_NxcXhLwjknBMbJN5U2hT0h. Control slices 0, 1 and
      // 2 each default to false when missing. spoutCreatorText is passed to the node twice.
      ControlOps.Receive_Global<string>(nodeContext.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Nh8xnU5gYtLECBGJPUlwoX"), __slot_DWYsaSxqnoDPNjyoVUKGbE, __slot_GlBO8S2QK3mMuMLbOfTob9, true, out var spoutCreatorText, out _);
      ControlOps.Receive_Global<Spread<bool>>(nodeContext.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Rg8G5pvldaQDLhxPkQhzB0"), __slot_GFp76lXNKbzPvWJr6jOrfR, spoucreatorrcontrols, true, out var spoutCreatorControls, out _);
      SpreadOps.GetSlice<bool>(spoutCreatorControls, false, 0, out var spoutControl0);
      ControlOps.Receive_Global<int>(nodeContext.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "CoawpF5WxI2QAz8o7xDEh9"), __slot_Bbm4Yoigyq2LuCQdnMJMpl, __slot_ObNk29FPiITPEVSUh29kXb, true, out var spoutCreatorIndex, out _);
      SpreadOps.GetSlice<bool>(spoutCreatorControls, false, 1, out var spoutControl1);
      SpreadOps.GetSlice<bool>(spoutCreatorControls, false, 2, out var spoutControl2);
      // Produces sourceList, the ordered list of source entries. Its positions fix where each
      // Spout, NDI and USB texture lands in the source texture spread.
      var spoutCreator = __p_NxcXhLwjknBMbJN5U2hT0h.Update(previousSavedSpoutStrings, LoadSpout_In, spoutCreatorText, spoutControl0, spoutCreatorIndex, spoutControl1, spoutCreatorText, spoutControl2, out var sourceList);

      // Starts with one checkerboard per source entry, so every listed source has a texture even
      // when no receiver matched it. For example, three entries give [C, C, C].
      SpreadOps.Count<string>(sourceList, out var sourceCount);
      var placeholderBuilder = CollectionBuilders.GetBuilder<Texture>(__cp_DceEliDRReZN8EQFSwCNGQ, 16);
      Spread<Texture> placeholders;
      try
      {
        for (int i = 0; i < sourceCount; i++)
        {
          placeholderBuilder.Add(Checkerboardtexture);
        }
      }
      finally
      {
        placeholders = placeholderBuilder.Commit();
      }

      // Marks the entries whose text contains "Spout". Select then keeps only those entries, in
      // list order.
      var spoutFlags = ContainsEach(sourceList, "Spout", __cp_FNL9IvqduAwPwVSxVMxr1N);
      SpreadOps.Select<Spread<string>, string, Spread<bool>>(sourceList, spoutFlags, out var spoutEntries);
      var spoutNameBuilder = CollectionBuilders.GetBuilder<string>(__cp_PWF6VRoEhBIOjz2IUyrb1h, 16);
      var spoutPositionBuilder = CollectionBuilders.GetBuilder<int>(__cp_GfGOZhC1hEtPjBRZQ03jjt, 16);
      Spread<string> spoutNames;
      Spread<int> spoutPositions;
      try
      {
        foreach (var entry in CollectionExtensions.AsSpan<string>(spoutEntries))
        {
          // The entry is split on spaces using the options held in __v_LSlN8QnfWMVLzn7cLdfTHs, and
          // the second part is taken as the Spout name. "Spout Cam" gives "Cam", while a name
          // containing spaces keeps only its first word. An entry with no second part gives "".
          StringOps.Split_String(entry, " ", __v_LSlN8QnfWMVLzn7cLdfTHs, out var parts);
          // IndexOf returns the first match, so duplicate entries in sourceList all map to the
          // first entry's position.
          SpreadOps.IndexOf<string>(sourceList, entry, out var position);
          SpreadOps.GetSlice<string>(parts, "", 1, out var name);
          spoutNameBuilder.Add(name);
          spoutPositionBuilder.Add(position);
        }
      }
      finally
      {
        spoutNames = spoutNameBuilder.Commit();
        spoutPositions = spoutPositionBuilder.Commit();
      }

      // Read here and written at the end of the frame with refreshNow. The refresh flag the Spout
      // receivers and sender listing see is therefore the one stored on the previous call.
      var frameDelay = __p_ALy4zCKTOzwPmFBhtfCvPQ.GetValue(out var refreshDelayed);

      // One state per Spout name, each holding a Spout receiver and a Checkerboard node created by
      // id.
      var spoutLoop = __loop_K5oVJ2j7aSrLO6nKuyuKIw ?? new ImmutableLifetimeManager(default(Spread<object>));
      var spoutIterator = spoutLoop.GetIterator(nodeContext);
      var spoutBuilder = CollectionBuilders.GetBuilder<Texture>(__cp_HDyQ5rR5mW4NgumxomUCmv, 16);
      Spread<Texture> spoutTextures;
      try
      {
        foreach (var spoutName in CollectionExtensions.AsSpan<string>(spoutNames))
        {
          if (!spoutIterator.MoveNext<__Lwv4S1ha3aFM2L8YjlN8jN>(out var state))
          {
            state = new __Lwv4S1ha3aFM2L8YjlN8jN() { __pin_group_Input_In_IoDo5EPFiJPLdEcTpyRWnb = null };
            spoutIterator.Add(state);
            state.__p_PhlaCejw69wLp5vemKPImm = _VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SpoutReceiver_OTKQUMjfRmcMgwFRcW0SM1.Create(nodeContext.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "PhlaCejw69wLp5vemKPImm"));
            state.__p_SMmjTVDR7AYNpYAvEHUGvE = CompilationHelper.CreateNodeById(nodeContext, "Checkerboard", "Stride.Textures.Source");
          }
          // The receiver gets the name and the refresh flag. Its texture output is the first
          // switch candidate.
          var receiver = state.__p_PhlaCejw69wLp5vemKPImm.Update(false, spoutName, true, refreshDelayed, out var received);
          ObjectOps.ToString(received, out var receivedText);
          // The texture's string form is checked. An empty result counts as nothing received and
          // selects the checkerboard.
          StringOps.IsNullOrEmpty(receivedText, out var nothingReceived);
          var checkerboard = state.__p_SMmjTVDR7AYNpYAvEHUGvE;
          var checkerboardSize = __v_RrcbOjWeGlmPjcft8gS94I;
          // The checkerboard node's first input receives the Vector2 value held in
          // __v_RrcbOjWeGlmPjcft8gS94I. Its first output is read as the fallback texture.
          CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>>(checkerboard.Inputs[0], ref checkerboardSize);
          CompilationHelper.ReadPin<Texture>(checkerboard.Outputs[0], out var fallback);
          var inputs = CollectionBuilders.GetBuilder<Texture>(state.__pin_group_Input_In_IoDo5EPFiJPLdEcTpyRWnb, 2);
          inputs.Add(received);
          inputs.Add(fallback);
          var candidates = inputs.Commit();
          // Index 0 takes the received texture and index 1 the fallback. For example,
          // nothingReceived true gives 1.
          ControlOps.Switch<Texture, AdaptiveImplementations>(Convert.ToInt32(nothingReceived), candidates, out var texture);
          // Same copy-on-change rule as the shared-handle loops, checked over the receiver, the
          // checkerboard node and the candidate spread.
          if (!isImmutable || !(Same(receiver, state.__p_PhlaCejw69wLp5vemKPImm) && Same(checkerboard, state.__p_SMmjTVDR7AYNpYAvEHUGvE) && Same(candidates, state.__pin_group_Input_In_IoDo5EPFiJPLdEcTpyRWnb)))
          {
            if (isImmutable)
            {
              state = new __Lwv4S1ha3aFM2L8YjlN8jN(state);
            }
            state.__p_PhlaCejw69wLp5vemKPImm = receiver;
            state.__p_SMmjTVDR7AYNpYAvEHUGvE = checkerboard;
            state.__pin_group_Input_In_IoDo5EPFiJPLdEcTpyRWnb = candidates;
          }
          spoutIterator.Update(state);
          spoutBuilder.Add(texture);
        }
      }
      finally
      {
        spoutLoop = spoutIterator.Commit();
        spoutTextures = spoutBuilder.Commit();
      }
      // Spout textures replace the placeholders at their list positions. For example, sourceList
      // [Spout A, NDI X, Spout B] gives [tA, C, tB] at this point.
      var withSpout = PlaceAt(placeholders, spoutTextures, spoutPositions);

      Spread<VL.IO.NDI.Source> ndiSources = default;
      // ndiSources is filled by the finder through the out argument and is empty until the finder
      // reports sources.
      var sourceFinder = __p_TOphhUi45ToOA7k7XtP4Hw.Update(__slot_TdS4irAmBRuL3AYoyqFP1D, __slot_UWAYk5Xnxm1NkjRHh6eopU, __slot_N7aoB4I0X9MNo9nYsgnIE9, __slot_FzC0Z5SJAeJOsPO8vjX2QD, out ndiSources);
      // Each found NDI source is turned into its string form. These strings are matched against
      // list entries below and also go into the available sources list.
      var ndiNameBuilder = CollectionBuilders.GetBuilder<string>(__cp_KzbOwnE80lEOGF7ZGDq7ao, 16);
      Spread<string> ndiNames;
      try
      {
        foreach (var source in CollectionExtensions.AsSpan<VL.IO.NDI.Source>(ndiSources))
        {
          ObjectOps.ToString(source, out var sourceName);
          ndiNameBuilder.Add(sourceName);
        }
      }
      finally
      {
        ndiNames = ndiNameBuilder.Commit();
      }

      // Entries containing "NDI" are kept whole, unlike Spout entries, so each one must equal a
      // source's string form exactly to be matched.
      var ndiFlags = ContainsEach(sourceList, "NDI", __cp_KGOaDKclUUHMh2j44Tp8PG);
      SpreadOps.Select<Spread<string>, string, Spread<bool>>(sourceList, ndiFlags, out var ndiEntries);
      var ndiEntryBuilder = CollectionBuilders.GetBuilder<string>(__cp_ShpZovXDE61NNnQlHie1tZ, 16);
      var ndiPositionBuilder = CollectionBuilders.GetBuilder<int>(__cp_L64FjSG27r7NQ6TJHuddlJ, 16);
      Spread<string> ndiEntryNames;
      Spread<int> ndiPositions;
      try
      {
        foreach (var entry in CollectionExtensions.AsSpan<string>(ndiEntries))
        {
          SpreadOps.IndexOf<string>(sourceList, entry, out var position);
          ndiEntryBuilder.Add(entry);
          ndiPositionBuilder.Add(position);
        }
      }
      finally
      {
        ndiEntryNames = ndiEntryBuilder.Commit();
        ndiPositions = ndiPositionBuilder.Commit();
      }

      var sourceIndexBuilder = CollectionBuilders.GetBuilder<int>(__cp_HOg3u14iQJHNUdHh49InrK, 16);
      var sourceBuilder = CollectionBuilders.GetBuilder<VL.IO.NDI.Source>(__cp_PpLqstHouthLKHE2IiZ3qq, 16);
      Spread<int> selectedSourceIndices;
      Spread<VL.IO.NDI.Source> selectedSources;
      try
      {
        // Each entry is located in the current ndiNames. The source itself is then read from
        // NDISourcesSpread, which holds the sources stored on the previous call, with
        // __v_Ois9oDD4m2ONdosb1oAou3 as the default.
        foreach (var entry in CollectionExtensions.AsSpan<string>(ndiEntryNames))
        {
          SpreadOps.IndexOf<string>(ndiNames, entry, out var sourceIndex);
          SpreadOps.GetSlice<VL.IO.NDI.Source>(NDISourcesSpread, __v_Ois9oDD4m2ONdosb1oAou3, sourceIndex, out var source);
          sourceIndexBuilder.Add(sourceIndex);
          sourceBuilder.Add(source);
        }
      }
      finally
      {
        selectedSourceIndices = sourceIndexBuilder.Commit();
        selectedSources = sourceBuilder.Commit();
      }

      // Every selected source gets the same enabled value, taken from
      // __slot_HfXDsgJfRHyNLDlmBLMlBA.
      SpreadOps.Count<VL.IO.NDI.Source>(selectedSources, out var selectedCount);
      var enabledBuilder = CollectionBuilders.GetBuilder<bool>(__cp_DC6EfogN5peMkEYAg9GRYa, 16);
      Spread<bool> receiverEnabled;
      try
      {
        for (int i = 0; i < selectedCount; i++)
        {
          enabledBuilder.Add(__slot_HfXDsgJfRHyNLDlmBLMlBA);
        }
      }
      finally
      {
        receiverEnabled = enabledBuilder.Commit();
      }

      // One state per selected NDI source, holding a reactive NDI receiver, a VideoStreamToTexture
      // node and a PassThrough node created by id.
      var ndiLoop = __loop_EFkq7Dn6c05QSrrln3St5r ?? new ImmutableLifetimeManager(default(Spread<object>));
      var ndiIterator = ndiLoop.GetIterator(nodeContext);
      var receiverNameBuilder = CollectionBuilders.GetBuilder<string>(__cp_DDyG4V1PBUuLbVlicuf9QL, 16);
      var ndiTextureBuilder = CollectionBuilders.GetBuilder<Texture>(__cp_Qsh3nRsZH15NWE8dgbjK54, 16);
      VL.IO.NDI.Receiver ndiReceiver = default;
      VL.Lib.Basics.Video.VideoStream videoStream = default;
      VL.Lib.Basics.Audio.AudioStream audioStream = default;
      IObservable<string> metadata = default;
      Spread<string> receiverNames;
      Spread<Texture> ndiTextures;
      try
      {
        var enabledSpan = CollectionExtensions.AsSpan<bool>(receiverEnabled);
        var sourceSpan = CollectionExtensions.AsSpan<VL.IO.NDI.Source>(selectedSources);
        // The loop runs to the shorter of the two spreads. Both have one slice per selected source
        // here, so every selected source is processed.
        for (int i = 0; i < enabledSpan.Length && i < sourceSpan.Length; i++)
        {
          var enabled = enabledSpan[i];
          var source = sourceSpan[i];
          if (!ndiIterator.MoveNext<__OD31AZciXgeN98MDhrMXnj>(out var state))
          {
            state = new __OD31AZciXgeN98MDhrMXnj();
            ndiIterator.Add(state);
            state.__p_Pkm4MLxXXxROHNeBQONZCL = _VL_Stride_Video_.Stride.Video.VideoStreamToTexture_F6fBSPfHqoYMmyNvoeMSf1.Create(nodeContext.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Pkl2HPtARoNVSPvWPJWJBI"));
            state.__p_SItebV1W5G1ONW9odG2TaY = _VL_IO_NDI_.IO.NDI.NDIReceiver_Reactive_VKr5nH6nXhtLBHyFr69NNo.Create(nodeContext.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "SIwseW7Q3T0SNE0wqC4DpJ"));
            state.__p_SLULwkcqtRELZJ6EGw6HSG = CompilationHelper.CreateNodeById(nodeContext, "PassThrough", "Stride.Textures.Utils.Advanced");
          }
          ObjectOps.ToString(source, out var sourceName);
          // The receiver is named "NDI in " plus the source's string form.
          StringOps.OperatorPlus("NDI in ", sourceName, out var receiverName);
          // The out arguments are shared across iterations, so after the loop they hold the last
          // receiver's streams. Each iteration consumes videoStream immediately below, before the
          // next receiver overwrites it.
          var receiver = state.__p_SItebV1W5G1ONW9odG2TaY.Update(source, receiverName, false, false, __v_UEkOs7gzpz8LOqy4G53Qz6, __v_HUny63u7yDWNZGf6J4elcn, false, enabled, out ndiReceiver, out videoStream, out audioStream, out metadata);
          // The video stream from this iteration's receiver is turned into a frame texture.
          var toTexture = state.__p_Pkm4MLxXXxROHNeBQONZCL.Update(videoStream, out var frame);
          var passThrough = state.__p_SLULwkcqtRELZJ6EGw6HSG;
          // The pass-through node gets the frame and the configured pixel format; its Output Size
          // (input 2) is left unset.
          CompilationHelper.WritePin<Texture>(passThrough.Inputs[0], ref frame);
          var format = __v_HCRxx71rT8iLSzWaL30290;
          // Input 3 receives the pixel format held in __v_HCRxx71rT8iLSzWaL30290, and input 5
          // receives false.
          CompilationHelper.WritePin<Stride.Graphics.PixelFormat>(passThrough.Inputs[3], ref format);
          var passThroughFlag = false;
          CompilationHelper.WritePin<bool>(passThrough.Inputs[5], ref passThroughFlag);
          // The pass-through output is the texture stored for this source, not the raw frame.
          CompilationHelper.ReadPin<Texture>(passThrough.Outputs[0], out var ndiTexture);
          // Copy-on-change check over the three child nodes of this iteration.
          if (!isImmutable || !(Same(receiver, state.__p_SItebV1W5G1ONW9odG2TaY) && Same(toTexture, state.__p_Pkm4MLxXXxROHNeBQONZCL) && Same(passThrough, state.__p_SLULwkcqtRELZJ6EGw6HSG)))
          {
            if (isImmutable)
            {
              state = new __OD31AZciXgeN98MDhrMXnj(state);
            }
            state.__p_SItebV1W5G1ONW9odG2TaY = receiver;
            state.__p_Pkm4MLxXXxROHNeBQONZCL = toTexture;
            state.__p_SLULwkcqtRELZJ6EGw6HSG = passThrough;
          }
          ndiIterator.Update(state);
          // receiverNames stores the bare source string, without the "NDI in " prefix given to the
          // receiver.
          receiverNameBuilder.Add(sourceName);
          ndiTextureBuilder.Add(ndiTexture);
        }
      }
      finally
      {
        ndiLoop = ndiIterator.Commit();
        receiverNames = receiverNameBuilder.Commit();
        ndiTextures = ndiTextureBuilder.Commit();
      }
      // NDI textures are written over the Spout-filled spread at their list positions. An entry
      // containing both "Spout" and "NDI" is written twice, and the NDI texture wins.
      var withNdi = PlaceAt(withSpout, ndiTextures, ndiPositions);

      // Entries containing "(USB)" each get one state with VideoIn, CameraControls, VideoControls
      // and VideoSourceToTexture nodes.
      var usbFlags = ContainsEach(sourceList, "(USB)", __cp_Cw1bj15k9RsMifsf1zBkG2);
      SpreadOps.Select<Spread<string>, string, Spread<bool>>(sourceList, usbFlags, out var usbEntries);
      var usbLoop = __loop_EeMkQ4kQokoQGu6zqg0vBq ?? new ImmutableLifetimeManager(default(Spread<object>));
      var usbIterator = usbLoop.GetIterator(nodeContext);
      var usbTextureBuilder = CollectionBuilders.GetBuilder<Texture>(__cp_DNjM3nXLwz8M6lEJEeWV92, 16);
      var usbDeviceBuilder = CollectionBuilders.GetBuilder<int>(__cp_ME1fPqWe7UQMaHfHJpYzZz, 16);
      Spread<Texture> usbTextures;
      Spread<int> usbDevices;
      try
      {
        foreach (var entry in CollectionExtensions.AsSpan<string>(usbEntries))
        {
          if (!usbIterator.MoveNext<__ARgkd79IGLaMdZJwupj40y>(out var state))
          {
            state = new __ARgkd79IGLaMdZJwupj40y();
            usbIterator.Add(state);
            state.__p_VcXoxmzHPjbMUGQJoBCQOe = _VL_Video_.Video.VideoIn_OXR8XFJVvWvNN9UoFBWora.Create(nodeContext.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "VcXoxmzHPjbMUGQJoBCQOe"));
            state.__p_RvnfQZq3E1VQd3dev3LYmW = CompilationHelper.CreateNodeById(nodeContext, "CameraControls", "Video");
            state.__p_T8RoP4k8PQPMcwQ1g1ohMz = CompilationHelper.CreateNodeById(nodeContext, "VideoControls", "Video");
            state.__p_TIX6ikoAkuaNDiFQFSJJ3Y = _VL_Stride_Video_.Stride.Video.VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO.Create(nodeContext.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "TIV4pbzExeaPHxJSSWLD8U"));
          }
          // The entry is looked up in __slot_FNwfXkp3Cr3LCsznmvn0fL, the same spread appended to
          // the available source names further down. That position then selects the capture device
          // from the dynamic enum in __slot_KsWLBP2gPgJOz1EDAMojbv.
          SpreadOps.IndexOf<string>(__slot_FNwfXkp3Cr3LCsznmvn0fL, entry, out var deviceIndex);
          _CoreLibBasics_.Primitive.DynamicEnum._Operations_.TrySelectIndex<VL.Video.VideoCaptureDeviceEnumEntry>(__slot_KsWLBP2gPgJOz1EDAMojbv, deviceIndex, out _, out var device);
          var cameraControlsNode = state.__p_RvnfQZq3E1VQd3dev3LYmW;
          // Seven optional float values go into the CameraControls node's first seven inputs. The
          // node must be updated before its output is read, or the read would return the previous
          // frame's controls.
          WriteOptionals(cameraControlsNode, __v_L3SN0l5zeYuLhQq3RWCia6, __v_RcGKOwV1MD4PH7XbC7t2IQ, __v_FGDUzXb6xLdNzgldY2edtu, __v_IjxIczhoSW2M9SFn7JhjWz, __v_TRWToflNtpYNMNKsjnrbxZ, __v_Df0GpSgQXF0NjvQbdeBW0G, __v_HHGT49n9aGDOgXRJTIhRIy);
          cameraControlsNode.Update();
          CompilationHelper.ReadPin<VL.Video.CaptureControl.CameraControls>(cameraControlsNode.Outputs[0], out var cameraControls);
          var videoControlsNode = state.__p_T8RoP4k8PQPMcwQ1g1ohMz;
          // Ten optional values go into the VideoControls inputs, with the same write, update,
          // then read order.
          WriteOptionals(videoControlsNode, __v_JeZLPQkGiJ6OxugI4Im7tW, __v_E9qzzh7y7t7NpJUd9sOyR0, __v_QoNEJx4j2HxOarITq4J1zu, __v_UK2iJOD3sTGLx5DsfvdYXR, __v_NpxEiWOTUDzNOTpzPUA9RY, __v_MEoHMxgVIWXO40GGUwwHAv, __v_RD3qZrDCAeFOQdAX7IBO16, __v_FtXwFv4CmH1Mr1SI5QneLj, __v_Ur9tni5sGMXOr8baMQtTOV, __v_E93gDpjgSyQPPkxPYgAL35);
          videoControlsNode.Update();
          CompilationHelper.ReadPin<VL.Video.CaptureControl.VideoControls>(videoControlsNode.Outputs[0], out var videoControls);
          // Opens the selected device at 30 frames per second with the controls read above. The
          // size or format argument comes from __v_Pd324XW02fSNymG3xRPStJ.
          var videoIn = state.__p_VcXoxmzHPjbMUGQJoBCQOe.Update(device, __v_Pd324XW02fSNymG3xRPStJ, 30f, cameraControls, videoControls, true, out var videoSource, out _, out _);
          // Checkerboardtexture is passed as the fallback texture for this source.
          var sourceToTexture = state.__p_TIX6ikoAkuaNDiFQFSJJ3Y.Update(videoSource, Checkerboardtexture, true, true, out var cameraTexture);
          // Copy-on-change check over all four child nodes of the USB state.
          if (!isImmutable || !(Same(cameraControlsNode, state.__p_RvnfQZq3E1VQd3dev3LYmW) && Same(videoControlsNode, state.__p_T8RoP4k8PQPMcwQ1g1ohMz) && Same(videoIn, state.__p_VcXoxmzHPjbMUGQJoBCQOe) && Same(sourceToTexture, state.__p_TIX6ikoAkuaNDiFQFSJJ3Y)))
          {
            if (isImmutable)
            {
              state = new __ARgkd79IGLaMdZJwupj40y(state);
            }
            state.__p_RvnfQZq3E1VQd3dev3LYmW = cameraControlsNode;
            state.__p_T8RoP4k8PQPMcwQ1g1ohMz = videoControlsNode;
            state.__p_VcXoxmzHPjbMUGQJoBCQOe = videoIn;
            state.__p_TIX6ikoAkuaNDiFQFSJJ3Y = sourceToTexture;
          }
          usbIterator.Update(state);
          usbTextureBuilder.Add(cameraTexture);
          // usbDevices records the device index of each USB entry. It is only compared and stored.
          usbDeviceBuilder.Add(deviceIndex);
        }
      }
      finally
      {
        usbLoop = usbIterator.Commit();
        usbTextures = usbTextureBuilder.Commit();
        usbDevices = usbDeviceBuilder.Commit();
      }

      // Positions are gathered in a second pass over the same USB entries, so they line up
      // one-to-one with usbTextures.
      var usbPositionBuilder = CollectionBuilders.GetBuilder<int>(__cp_PFTOCWuNb0NMmss0gF7Q1c, 16);
      Spread<int> usbPositions;
      try
      {
        foreach (var entry in CollectionExtensions.AsSpan<string>(usbEntries))
        {
          SpreadOps.IndexOf<string>(sourceList, entry, out var position);
          usbPositionBuilder.Add(position);
        }
      }
      finally
      {
        usbPositions = usbPositionBuilder.Commit();
      }
      // USB textures are written last, so they override Spout or NDI textures at a shared
      // position. The result has one texture per sourceList entry.
      var sourceTextures = PlaceAt(withNdi, usbTextures, usbPositions);

      // Concatenation order fixes the texture indices the mixer sees: internalSecond, then
      // internalFirst, then the 3D, TC and IS shared textures, then the source textures.
      // Reordering these groups shifts every index the mixer uses.
      var textureGroupBuilder = CollectionBuilders.GetBuilder<IEnumerable<Texture>>(__pin_group_Input_In_MLsVNB185mkNh5hbKN3oOm, 6);
      textureGroupBuilder.Add(internalSecond);
      textureGroupBuilder.Add(internalFirst);
      textureGroupBuilder.Add(textures3D);
      textureGroupBuilder.Add(texturesTC);
      textureGroupBuilder.Add(texturesIS);
      textureGroupBuilder.Add(sourceTextures);
      var textureGroups = textureGroupBuilder.Commit();
      SpreadOps.Concat<Texture>(textureGroups, out var allTextures);

      // The right slot and the last live mixer name are resolved to indices in mixerSourceNames,
      // in the same way as the left slot. SplitLast gives "" for an empty list.
      SpreadOps.GetSlice<string>(liveMixerNames, "", rightSlot, out var rightName);
      SpreadOps.IndexOf<string>(mixerSourceNames, rightName, out var rightIndex);
      SpreadOps.SplitLast<string>(liveMixerNames, "", out _, out var lastName);
      SpreadOps.IndexOf<string>(mixerSourceNames, lastName, out var lastIndex);
      // Slot 7 of the stored live values turns the active flag on only when it equals exactly 1.
      SpreadOps.GetSlice<int>(liveValues, 0, 7, out var activeValue);
      _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(activeValue, 1, out var isActive);
      // Slot 11 divided by 100 is mapped from 0..1 to 0..2. For example, 50 becomes 0.5 and then
      // 1.0.
      _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, AdaptiveImplementations>(ScaledControl(liveValues, 11, 100f), 0f, 1f, 0f, 2f, out var mixX);
      // Slot 12 divided by 100 is mapped from 0..1 to 0..3.6. For example, 50 becomes 0.5 and then
      // 1.8.
      _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, AdaptiveImplementations>(ScaledControl(liveValues, 12, 100f), 0f, 1f, 0f, 3.6f, out var mixY);
      _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(mixX, mixY, out var mixVector);
      // Slots 9 and 10 are only divided by 100 and form the offset vector. For example, 25 gives
      // 0.25.
      var offsetX = ScaledControl(liveValues, 9, 100f);
      var offsetY = ScaledControl(liveValues, 10, 100f);
      _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(offsetX, offsetY, out var offsetVector);
      // Slot 8 is divided by 200. For example, 100 gives a scale of 0.5.
      var scale = ScaledControl(liveValues, 8, 200f);

      // The mixer receives the indices, the mode, the switch flag, the amount, the combined
      // textures, the mix and offset vectors and the scale. It returns four textures; the first
      // output is discarded.
      var textureMixer = __p_PkzhfnB6i6ZNsdsF01i6PW.Update(leftIndex, mixMode, allTextures, switchValue, mixAmount, rightIndex, __v_BhjuRgzJranM9ij9Jcbxnl, lastIndex, isActive, mixVector, offsetVector, scale, out _, out var mixerOut1, out var mixerOut2, out var mixerOut3, out var mixerOut4);

      // Only the first three mixer outputs go into the returned Output_Out. The fourth goes to its
      // own sender and into the OSC texture spread.
      var mixerOutputBuilder = CollectionBuilders.GetBuilder<Texture>(__pin_group_Input_In_VSHaA179YDGPr8iIDxhiv9, 3);
      mixerOutputBuilder.Add(mixerOut1);
      mixerOutputBuilder.Add(mixerOut2);
      mixerOutputBuilder.Add(mixerOut3);
      var mixerOutputs = mixerOutputBuilder.Commit();
      SpreadOps.Cons<Texture>(mixerOutputs, out var mixerSpread);
      var mixedGroupBuilder = CollectionBuilders.GetBuilder<IEnumerable<Texture>>(__pin_group_Input_In_OiIHxp8A6c1OuogQuhFUHm, 3);
      mixedGroupBuilder.Add(mixerSpread);
      mixedGroupBuilder.Add(internalSecond);
      mixedGroupBuilder.Add(internalFirst);
      var mixedGroups = mixedGroupBuilder.Commit();
      SpreadOps.Concat<Texture>(mixedGroups, out var mixedTextures);
      // Output_Out is the three mixer outputs, then the two internal textures, then the 3D, TC and
      // IS shared textures, then the source textures.
      var outputGroupBuilder = CollectionBuilders.GetBuilder<IEnumerable<Texture>>(__pin_group_Input_In_VIhDdJpBQoqNX3BMDGDTl7, 5);
      outputGroupBuilder.Add(mixedTextures);
      outputGroupBuilder.Add(textures3D);
      outputGroupBuilder.Add(texturesTC);
      outputGroupBuilder.Add(texturesIS);
      outputGroupBuilder.Add(sourceTextures);
      var outputGroups = outputGroupBuilder.Commit();
      SpreadOps.Concat<Texture>(outputGroups, out var outputTextures);

      // The node in __p_PsHZCCJnHx2QO4bIfx48ZT receives sourceList along with the setting in
      // __slot_K3OXF1ZmqyFMVQGfLFk2Wd.
      var sourceListSender = __p_PsHZCCJnHx2QO4bIfx48ZT.Update(sourceList, __slot_K3OXF1ZmqyFMVQGfLFk2Wd, out _);
      // ndiSourceCount is only compared and stored.
      SpreadOps.Count<VL.IO.NDI.Source>(ndiSources, out var ndiSourceCount);
      var spoutSenders = __p_Q5EghmA3zG7PGnMIJrGTeI.Update(refreshDelayed, out var spoutSenderNames);
      var spoutLabelBuilder = CollectionBuilders.GetBuilder<string>(__cp_LSfuN1YQCntOY4kRmo1X72, 16);
      Spread<string> spoutLabels;
      try
      {
        foreach (var senderName in CollectionExtensions.AsSpan<string>(spoutSenderNames))
        {
          // Each Spout sender name is prefixed with "Spout ". Such a label passes the "Spout"
          // filter above, and its second word is the name the receiver loop uses.
          StringOps.OperatorPlus("Spout ", senderName, out var label);
          spoutLabelBuilder.Add(label);
        }
      }
      finally
      {
        spoutLabels = spoutLabelBuilder.Commit();
      }
      // The available sources are Spout labels, then NDI source strings, then the USB names in
      // __slot_FNwfXkp3Cr3LCsznmvn0fL, which are the same strings the receiver loops match
      // against.
      var nameGroupBuilder = CollectionBuilders.GetBuilder<IEnumerable<string>>(__pin_group_Input_In_RdMq5lsWBW4MDZyPSWmXUt, 3);
      nameGroupBuilder.Add(spoutLabels);
      nameGroupBuilder.Add(ndiNames);
      nameGroupBuilder.Add(__slot_FNwfXkp3Cr3LCsznmvn0fL);
      var nameGroups = nameGroupBuilder.Commit();
      SpreadOps.Concat<string>(nameGroups, out var availableSources);

      // The refresh value produced from Refresh_In is stored in frameDelay. The Spout nodes read
      // it on the next call.
      var onOpen = __p_IPOqrgTVzRcOkX5jdP1VcN.Update(Refresh_In, out var refreshNow);
      frameDelay = frameDelay.SetValue(refreshNow);
      var availableSourcesSender = __p_JHw80y1XAUULKZVzLu1ERV.Update(availableSources, __slot_JEtByZUN187PE8NuA6ISyE, out _);
      var liveMixerNamesSender = __p_TX0wTsWKq21QdvHueHSoUU.Update(liveMixerNames, __slot_CmaQ525FSlaPXSwbcKhx2f, out _);

      // The four mixer outputs go into the spread passed to the node stored in
      // __p_HXcgPoNOZTvOUpMHBMwyRn.
      var oscTextureBuilder = CollectionBuilders.GetBuilder<Texture>(__pin_group_Input_In_M6Rj50Zpqx1NW6ZlJtTNvB, 4);
      oscTextureBuilder.Add(mixerOut1);
      oscTextureBuilder.Add(mixerOut2);
      oscTextureBuilder.Add(mixerOut3);
      oscTextureBuilder.Add(mixerOut4);
      var oscTextures = oscTextureBuilder.Commit();
      SpreadOps.Cons<Texture>(oscTextures, out var oscTextureSpread);

      // The received output settings are the region's only input. The region turns them into eight
      // bool outputs.
      ControlOps.Receive_Global<Spread<string>>(nodeContext.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Fxk1fuqFh1OPPQmFGbpefl"), __slot_HDVfPTlgNL9O59xJB5UJpN, __slot_SamMlsR6Jl0MJzypEvmxWC, true, out var outputSettings, out _);

      // The stored settings are copied into locals before the region and the output nodes run, so
      // every node below sees the same values for this call.
      var output3SpoutName = __slot_NInrHl4MDSlN6Zl1pnq27U;
      var output3StreamName = __slot_Th5T1YDQGLRPDV6uEhnKZ6;
      var output1SpoutName = __slot_QcL5JC4W6dPNgQieQN4Bko;
      var output1StreamName = __slot_OuXfnPJVe74Net8BIEzu5N;
      var output2SpoutName = __slot_BY06hjcbCKLOMoPN31iakz;
      var output2StreamName = __slot_NB592VskY5SMSLGOM1USOu;
      var mixerOut4Channel = __slot_UIFt42mwMSgLMJrdnoacNh;
      var mixedTexturesChannel = __slot_Jg7jftPSV5tP5HXYkIQqoV;
      var oscHost = __slot_I4Paq5Lqv48LjRFZJdLVa3;
      var oscSharePort = __slot_LrccaaPfT4vPWtV13qLuPC;
      var oscShareAddress = __slot_KlLPI9QibpiO6nGUl0utr6;
      var oscShareFlag = __slot_A6seUJ3rIE6NVj1ivd1Omi;
      var oscTCPort = __slot_LdRDmctjlnROtTlp9TDPvN;
      var oscTCAddress = __slot_MTNYpmDPS85MzaIW8xcx7L;
      var oscTCFlag = __slot_HZs4Xk6SJYGOQVSC8HaPpl;
      var oscISPort = __slot_NCGuiJAtWEDP6CxkHf6HO9;
      var oscISAddress = __slot_MPh8S3sDJswNt2GQrHBEOv;
      var oscISFlag = __slot_EFcwCHDTie8NgrM6o5PRRo;
      var captureDevice = __slot_SyX5Xlc1fx7Ph5K8XQHPAR;

      var tryNode = __p_Qh3HdzKKHnNPNJ4AGOBYCj;
      // The region is declared with one Spread<string> input and eight bool outputs, indexed 0 to
      // 7. Its patch is created, updated and disposed through the closure delegates.
      var region = __customRegion_Qh3HdzKKHnNPNJ4AGOBYCj ?? new CustomRegion();
      region.newPatchSymbol = 4568055;
      region.BeginChanges();
      region.AddInput("", typeof(Spread<string>), 0);
      for (int i = 0; i < 8; i++)
      {
        region.AddOutput("", typeof(bool), i);
      }
      region.SetInputValues(new object[] { outputSettings });
      region.SetIncomingLinkValues(Array.Empty<object>());
      region.EndChanges();
      // AppHost.Current is captured in the closure before the delegates are attached, so the
      // region's patch callbacks have it available.
      closure.__fallback___621 = VL.Core.AppHost.Current;
      region.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(closure.u);
      region.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(closure.v);
      region.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(closure.w);
      // The region's OutputValues are read only after this update. Outputs 2 to 7 enable the three
      // Spout and three NDI outputs; outputs 0 and 1 are not read here.
      tryNode = tryNode.Update(region, false, false, out _, out _, out _, out _);

      // Output 6 enables the Spout output of mixer output 3.
      var output3SpoutEnabled = (bool)((IReadOnlyList<object>)region.OutputValues)[6];
      var output3Spout = __p_GH4ctRRnUtaLK49IWkPNoI.Update(mixerOut3, output3SpoutName, false, false, output3SpoutEnabled, out _);
      // The stream node turns mixer output 3 into video, which the NDI node below sends together
      // with mixAudio.
      var output3Stream = __p_Hx1s1cZ2DnwMw4oTingbT8.Update(mixerOut3, output3StreamName, out var output3Video);
      var audioManager = __p_JouwDjv4HXKOrgOfAPqVbF.Update(out var audioDeviceNames, out var audioChannelFlags, out _, out var mixAudio, out var audioOutputNames, out _);

      // Output 7 enables output 3's NDI node. The node is named with output3SpoutName and gets the
      // setting in __v_QT4e8dlELrpNztf1VcvNq3.
      var output3NdiEnabled = (bool)((IReadOnlyList<object>)region.OutputValues)[7];
      bool output3NdiStateA = default, output3NdiStateB = default;
      int output3NdiCount = default;
      var output3Ndi = __p_P38wKHAOd0KP4xigeajIx2.Update(output3SpoutName, __v_QT4e8dlELrpNztf1VcvNq3, false, false, SequenceOps.CreateDefault<string>(), output3Video, mixAudio, output3NdiEnabled, out output3NdiStateA, out output3NdiStateB, out output3NdiCount);

      // Output 1 follows the same stream-then-NDI pattern with mixerOut1, enabled by region output
      // 3.
      var output1Stream = __p_DXCOE2u2oA1NWFucKiS7Mw.Update(mixerOut1, output1StreamName, out var output1Video);
      var output1NdiEnabled = (bool)((IReadOnlyList<object>)region.OutputValues)[3];
      bool output1NdiStateA = default, output1NdiStateB = default;
      int output1NdiCount = default;
      var output1Ndi = __p_RviudFN82L3QAJVTWZll4H.Update(output1SpoutName, __v_MVF0G6km6xtNsextO3s16E, false, false, SequenceOps.CreateDefault<string>(), output1Video, mixAudio, output1NdiEnabled, out output1NdiStateA, out output1NdiStateB, out output1NdiCount);

      // Output 2 uses mixerOut2 and is enabled by region output 5.
      var output2Stream = __p_DKqeKDBnZ5ZMlOSoIX9jV9.Update(mixerOut2, output2StreamName, out var output2Video);
      var output2NdiEnabled = (bool)((IReadOnlyList<object>)region.OutputValues)[5];
      bool output2NdiStateA = default, output2NdiStateB = default;
      int output2NdiCount = default;
      var output2Ndi = __p_Uaua6pz6lQNMyI34w6tnqu.Update(output2SpoutName, __v_TKBDDXvMTMiOO68txgQbQ5, false, false, SequenceOps.CreateDefault<string>(), output2Video, mixAudio, output2NdiEnabled, out output2NdiStateA, out output2NdiStateB, out output2NdiCount);

      // Mixer output 4 goes to its own node with the channel value from
      // __slot_UIFt42mwMSgLMJrdnoacNh.
      var mixerOut4Sender = __p_F53is9Kwp6bL5mMZ3VVuBk.Update(mixerOut4, mixerOut4Channel, out _);
      var oscSender = __p_HXcgPoNOZTvOUpMHBMwyRn.Update(oscTextureSpread);

      // Output 4 enables the Spout output of mixer output 2, and output 2 enables that of mixer
      // output 1.
      var output2SpoutEnabled = (bool)((IReadOnlyList<object>)region.OutputValues)[4];
      var output2Spout = __p_JwWK9kUUhmuNewMEKhfbk1.Update(mixerOut2, output2SpoutName, false, false, output2SpoutEnabled, out _);
      var output1SpoutEnabled = (bool)((IReadOnlyList<object>)region.OutputValues)[2];
      var output1Spout = __p_S8U88Eg0439PntXjnRisd3.Update(mixerOut1, output1SpoutName, false, false, output1SpoutEnabled, out _);
      var mixedTexturesSender = __p_GBD9JZskbO9P5oFg1MbskZ.Update(mixedTextures, mixedTexturesChannel, out _);

      // Three OSC servers share oscHost but use separate ports. Each receiver filters messages by
      // its address and flag, and the resulting address spreads are stored into OscShareAdress,
      // TCSharedAdresses and ISSharedAdresses for the shared-handle loops on the next call.
      var shareServer = __p_RQ7FYqmi7soOiFCUAqmKtJ.Update(oscHost, oscSharePort, true, true, false, true, out var shareMessages, out _, out _);
      var shareReceiver = __p_JBQIP9NC5CMQGwy9fENMAD.Update<AdaptiveImplementations>(shareMessages, oscShareAddress, oscShareFlag, out var shareAddresses, out _, out _, out _);
      var tcServer = __p_HRHbxcXpY3xOrn0I5Mx0jO.Update(oscHost, oscTCPort, true, true, false, true, out var tcMessages, out _, out _);
      var tcReceiver = __p_L9wphiREH0rOG2jOMq4Fnw.Update<AdaptiveImplementations>(tcMessages, oscTCAddress, oscTCFlag, out var tcAddresses, out _, out _, out _);
      var isServer = __p_NoGodYKR5QuOurVxLg11Cz.Update(oscHost, oscISPort, true, true, false, true, out var isMessages, out _, out _);
      var isReceiver = __p_BjDLK20UiHmOlGuvcuWoMS.Update<AdaptiveImplementations>(isMessages, oscISAddress, oscISFlag, out var isAddresses, out _, out _, out _);

      // The capture device in __slot_SyX5Xlc1fx7Ph5K8XQHPAR is opened at 30 frames per second
      // without controls. Its texture output is discarded, so only the node state is kept.
      var captureIn = __p_Rx4wwdCc8TYOWuNUyRCumG.Update(captureDevice, __v_UCk60j38LYdPN00ktpqzze, 30f, null, null, true, out var captureSource, out _, out _);
      var captureToTexture = __p_D0QKlI2gJ8ALnpIzSJuHnr.Update(captureSource, null, true, true, out _);

      Output_Out = outputTextures;
      // SpoutTextures_Out carries all source textures, including the NDI and USB ones, in
      // sourceList order.
      SpoutTextures_Out = sourceTextures;
      AlneRel3DSharedTextures_Out = textures3D;
      AuRe4TCSharedTextures_Out = texturesTC;
      AuRe4ISTextureSpread_Out = texturesIS;
      LiveMixerNames_Out = liveMixerNames;

      // When the context is mutable, this instance is updated in place and returned.
      var result = this;
      if (isImmutable)
      {
        // The instance is reused only if every input, every local result and every child node
        // equals its stored counterpart. One differing value forces a copy.
        if (LoadSpout_In == __slot_MBTMWTZyYsaNRwhG35kTl2
          && Same(SavedSpoutString_In, SavedSpoutString)
          && Refresh_In == __slot_IGpoXS8vfYsN0gu3R6aisv
          && Same(LiveMixerControls_In, LiveMixerControls)
          && Same(ProjectsPath_In, ProjectsPath)
          && Same(SavedMixerNames_In, __slot_OsAxE8fTJsdMDi3rjmUXJA)
          && Same(ParametersSpread_In, ParametersSpread)
          && Same(PDLiveMixer_In, PDLiveMixer)
          && Same(SavedMixerParams_In, SavedMixerParams)
          && Same(MixerControlsLiveValues_In, MixerControlsLiveValues)
          && LoadSpout_In == __slot_Mt7utetqf07MlY5Zg7Nqf0
          && liveCreatorIndex == __slot_RZjTqRtqUS2LOblastDiLd
          && liveCreatorFlag == __slot_Fuxyp7Z3zHMQTGfq59Sd0S
          && Same(liveCreator, __p_PgS5vbZgPTCMVx2biTn62M)
          && leftIndex == __slot_RjQn73zuZ45OQaI9f3J2aN
          && mixMode == __slot_UzGExMXR1wnMDVL09uRVXj
          && Same(internalTextures, __p_MQrr5r4n6wdL5JSEX3D33d)
          && Same(range3D, __p_Rmt6Djdk2eZN8gthgRnqwP)
          && Same(loop3D, __loop_HlzP5Re869BNaaVimw2WZx)
          && Same(textures3D, __cp_R90xnssjulrPHxGWBDyZKW)
          && Same(rangeTC, __p_KsJlPW9ISUVM9ph881mgPs)
          && Same(loopTC, __loop_OQhh8zxbzEmMmPhghMbTvv)
          && Same(texturesTC, __cp_FmPJfgZAnw3M5sOwv18z21)
          && Same(rangeIS, __p_HYcp04aTdBIMpir0NdG4et)
          && Same(loopIS, __loop_Eq301i3OeDUP4nSjyQl6WZ)
          && Same(texturesIS, __cp_KyjLWElcuwFMjVSNvbAVKB)
          && Same(previousSavedSpoutStrings, __slot_HE7sUUVBSdwLd7LQHF3M6E)
          && spoutControl0 == __slot_MbWEHyfM7qfMV51Pu0fa1P
          && spoutCreatorIndex == __slot_AL93VYGmtXYL3kUhBXe4Yl
          && spoutControl1 == __slot_Ff4iBc6yXVIMtp8IOJUXHb
          && spoutControl2 == __slot_UfGQanXDTEFNUdNvnlOmav
          && Same(spoutCreator, __p_NxcXhLwjknBMbJN5U2hT0h)
          && Same(placeholders, __cp_DceEliDRReZN8EQFSwCNGQ)
          && Same(spoutFlags, __cp_FNL9IvqduAwPwVSxVMxr1N)
          && Same(spoutNames, __cp_PWF6VRoEhBIOjz2IUyrb1h)
          && Same(spoutPositions, __cp_GfGOZhC1hEtPjBRZQ03jjt)
          && Same(frameDelay, __p_ALy4zCKTOzwPmFBhtfCvPQ)
          && Same(spoutLoop, __loop_K5oVJ2j7aSrLO6nKuyuKIw)
          && Same(spoutTextures, __cp_HDyQ5rR5mW4NgumxomUCmv)
          && Same(sourceFinder, __p_TOphhUi45ToOA7k7XtP4Hw)
          && Same(ndiNames, __cp_KzbOwnE80lEOGF7ZGDq7ao)
          && Same(ndiFlags, __cp_KGOaDKclUUHMh2j44Tp8PG)
          && Same(sourceList, __slot_Dn2KQpt2lblPI1wBr4biNq)
          && Same(ndiEntryNames, __cp_ShpZovXDE61NNnQlHie1tZ)
          && Same(ndiPositions, __cp_L64FjSG27r7NQ6TJHuddlJ)
          && Same(selectedSourceIndices, __cp_HOg3u14iQJHNUdHh49InrK)
          && Same(selectedSources, __cp_PpLqstHouthLKHE2IiZ3qq)
          && Same(receiverEnabled, __cp_DC6EfogN5peMkEYAg9GRYa)
          && Same(ndiLoop, __loop_EFkq7Dn6c05QSrrln3St5r)
          && Same(receiverNames, __cp_DDyG4V1PBUuLbVlicuf9QL)
          && Same(ndiTextures, __cp_Qsh3nRsZH15NWE8dgbjK54)
          && Same(usbFlags, __cp_Cw1bj15k9RsMifsf1zBkG2)
          && Same(usbLoop, __loop_EeMkQ4kQokoQGu6zqg0vBq)
          && Same(usbTextures, __cp_DNjM3nXLwz8M6lEJEeWV92)
          && Same(usbDevices, __cp_ME1fPqWe7UQMaHfHJpYzZz)
          && Same(usbPositions, __cp_PFTOCWuNb0NMmss0gF7Q1c)
          && Same(textureGroups, __pin_group_Input_In_MLsVNB185mkNh5hbKN3oOm)
          && switchValue == __slot_JazluVaUoqiQCEbMalJFyM
          && mixAmount == __slot_VqbCgZcgcNQLNOXNb9oCoN
          && rightIndex == __slot_MgcOrK1qWnFP7CJkRbmt7V
          && Same(textureMixer, __p_PkzhfnB6i6ZNsdsF01i6PW)
          && Same(mixerOutputs, __pin_group_Input_In_VSHaA179YDGPr8iIDxhiv9)
          && Same(mixedGroups, __pin_group_Input_In_OiIHxp8A6c1OuogQuhFUHm)
          && Same(outputGroups, __pin_group_Input_In_VIhDdJpBQoqNX3BMDGDTl7)
          && Same(sourceListSender, __p_PsHZCCJnHx2QO4bIfx48ZT)
          && ndiSourceCount == __slot_FP8xjQwlewYNTxwgJqdM5P
          && Same(ndiSources, NDISourcesSpread)
          && Same(spoutSenders, __p_Q5EghmA3zG7PGnMIJrGTeI)
          && Same(spoutLabels, __cp_LSfuN1YQCntOY4kRmo1X72)
          && Same(nameGroups, __pin_group_Input_In_RdMq5lsWBW4MDZyPSWmXUt)
          && Same(onOpen, __p_IPOqrgTVzRcOkX5jdP1VcN)
          && Same(availableSourcesSender, __p_JHw80y1XAUULKZVzLu1ERV)
          && Same(ndiTextures, __slot_NKrXMnRy4eDOiY91ySmY3O)
          && Same(sourceTextures, SpoutTextures)
          && Same(liveMixerNames, __slot_LnMvO9afj0fO2xH9LPkv3f)
          && Same(liveMixerNamesSender, __p_TX0wTsWKq21QdvHueHSoUU)
          && Same(oscTextures, __pin_group_Input_In_M6Rj50Zpqx1NW6ZlJtTNvB)
          && Same(region, __customRegion_Qh3HdzKKHnNPNJ4AGOBYCj)
          && Same(tryNode, __p_Qh3HdzKKHnNPNJ4AGOBYCj)
          && Same(output3Spout, __p_GH4ctRRnUtaLK49IWkPNoI)
          && Same(output3Stream, __p_Hx1s1cZ2DnwMw4oTingbT8)
          && Same(audioManager, __p_JouwDjv4HXKOrgOfAPqVbF)
          && Same(output3Ndi, __p_P38wKHAOd0KP4xigeajIx2)
          && Same(audioDeviceNames, __slot_LrmqvYjjd1iN34wL6WlAGH)
          && Same(audioChannelFlags, __slot_KvU9keXO38pQLXoAzYwPZy)
          && Same(audioOutputNames, __slot_AAh03Ap8ZOKQJZeB0iCoUt)
          && Same(output1Stream, __p_DXCOE2u2oA1NWFucKiS7Mw)
          && Same(output1Ndi, __p_RviudFN82L3QAJVTWZll4H)
          && Same(output2Stream, __p_DKqeKDBnZ5ZMlOSoIX9jV9)
          && Same(output2Ndi, __p_Uaua6pz6lQNMyI34w6tnqu)
          && Same(mixerOut4Sender, __p_F53is9Kwp6bL5mMZ3VVuBk)
          && Same(oscSender, __p_HXcgPoNOZTvOUpMHBMwyRn)
          && Same(output2Spout, __p_JwWK9kUUhmuNewMEKhfbk1)
          && Same(output1Spout, __p_S8U88Eg0439PntXjnRisd3)
          && Same(mixedTexturesSender, __p_GBD9JZskbO9P5oFg1MbskZ)
          && Same(shareServer, __p_RQ7FYqmi7soOiFCUAqmKtJ)
          && Same(shareReceiver, __p_JBQIP9NC5CMQGwy9fENMAD)
          && Same(shareAddresses, OscShareAdress)
          && Same(tcServer, __p_HRHbxcXpY3xOrn0I5Mx0jO)
          && Same(tcReceiver, __p_L9wphiREH0rOG2jOMq4Fnw)
          && Same(tcAddresses, TCSharedAdresses)
          && Same(isServer, __p_NoGodYKR5QuOurVxLg11Cz)
          && Same(isReceiver, __p_BjDLK20UiHmOlGuvcuWoMS)
          && Same(isAddresses, ISSharedAdresses)
          && Same(captureIn, __p_Rx4wwdCc8TYOWuNUyRCumG)
          && Same(captureToTexture, __p_D0QKlI2gJ8ALnpIzSJuHnr))
        {
          // Nothing changed, so returning the same object lets callers treat it as an unchanged
          // state.
          return this;
        }
        // The copy starts from this instance's fields, and the stores below overwrite them,
        // leaving the previous instance unchanged.
        result = new textureReceiver_QGYnzasKDgJLIcltR2rQHz(this);
      }
      // Every value compared above is stored here, so the next call's change check and the fields
      // read at the start of Update see this call's results.
      result.__slot_MBTMWTZyYsaNRwhG35kTl2 = LoadSpout_In;
      result.SavedSpoutString = SavedSpoutString_In;
      result.__slot_IGpoXS8vfYsN0gu3R6aisv = Refresh_In;
      result.LiveMixerControls = LiveMixerControls_In;
      result.ProjectsPath = ProjectsPath_In;
      result.__slot_OsAxE8fTJsdMDi3rjmUXJA = SavedMixerNames_In;
      result.ParametersSpread = ParametersSpread_In;
      result.PDLiveMixer = PDLiveMixer_In;
      result.SavedMixerParams = SavedMixerParams_In;
      result.MixerControlsLiveValues = MixerControlsLiveValues_In;
      result.__slot_Mt7utetqf07MlY5Zg7Nqf0 = LoadSpout_In;
      result.__slot_RZjTqRtqUS2LOblastDiLd = liveCreatorIndex;
      result.__slot_Fuxyp7Z3zHMQTGfq59Sd0S = liveCreatorFlag;
      result.__p_PgS5vbZgPTCMVx2biTn62M = liveCreator;
      result.__slot_RjQn73zuZ45OQaI9f3J2aN = leftIndex;
      result.__slot_UzGExMXR1wnMDVL09uRVXj = mixMode;
      result.__p_MQrr5r4n6wdL5JSEX3D33d = internalTextures;
      result.__p_Rmt6Djdk2eZN8gthgRnqwP = range3D;
      result.__loop_HlzP5Re869BNaaVimw2WZx = loop3D;
      result.__cp_R90xnssjulrPHxGWBDyZKW = textures3D;
      result.__p_KsJlPW9ISUVM9ph881mgPs = rangeTC;
      result.__loop_OQhh8zxbzEmMmPhghMbTvv = loopTC;
      result.__cp_FmPJfgZAnw3M5sOwv18z21 = texturesTC;
      result.__p_HYcp04aTdBIMpir0NdG4et = rangeIS;
      result.__loop_Eq301i3OeDUP4nSjyQl6WZ = loopIS;
      result.__cp_KyjLWElcuwFMjVSNvbAVKB = texturesIS;
      result.__slot_HE7sUUVBSdwLd7LQHF3M6E = previousSavedSpoutStrings;
      result.__slot_MbWEHyfM7qfMV51Pu0fa1P = spoutControl0;
      result.__slot_AL93VYGmtXYL3kUhBXe4Yl = spoutCreatorIndex;
      result.__slot_Ff4iBc6yXVIMtp8IOJUXHb = spoutControl1;
      result.__slot_UfGQanXDTEFNUdNvnlOmav = spoutControl2;
      result.__p_NxcXhLwjknBMbJN5U2hT0h = spoutCreator;
      result.__cp_DceEliDRReZN8EQFSwCNGQ = placeholders;
      result.__cp_FNL9IvqduAwPwVSxVMxr1N = spoutFlags;
      result.__cp_PWF6VRoEhBIOjz2IUyrb1h = spoutNames;
      result.__cp_GfGOZhC1hEtPjBRZQ03jjt = spoutPositions;
      result.__p_ALy4zCKTOzwPmFBhtfCvPQ = frameDelay;
      result.__loop_K5oVJ2j7aSrLO6nKuyuKIw = spoutLoop;
      result.__cp_HDyQ5rR5mW4NgumxomUCmv = spoutTextures;
      result.__p_TOphhUi45ToOA7k7XtP4Hw = sourceFinder;
      result.__cp_KzbOwnE80lEOGF7ZGDq7ao = ndiNames;
      result.__cp_KGOaDKclUUHMh2j44Tp8PG = ndiFlags;
      result.__slot_Dn2KQpt2lblPI1wBr4biNq = sourceList;
      result.__cp_ShpZovXDE61NNnQlHie1tZ = ndiEntryNames;
      result.__cp_L64FjSG27r7NQ6TJHuddlJ = ndiPositions;
      result.__cp_HOg3u14iQJHNUdHh49InrK = selectedSourceIndices;
      result.__cp_PpLqstHouthLKHE2IiZ3qq = selectedSources;
      result.__cp_DC6EfogN5peMkEYAg9GRYa = receiverEnabled;
      result.__loop_EFkq7Dn6c05QSrrln3St5r = ndiLoop;
      result.__cp_DDyG4V1PBUuLbVlicuf9QL = receiverNames;
      result.__cp_Qsh3nRsZH15NWE8dgbjK54 = ndiTextures;
      result.__cp_Cw1bj15k9RsMifsf1zBkG2 = usbFlags;
      result.__loop_EeMkQ4kQokoQGu6zqg0vBq = usbLoop;
      result.__cp_DNjM3nXLwz8M6lEJEeWV92 = usbTextures;
      result.__cp_ME1fPqWe7UQMaHfHJpYzZz = usbDevices;
      result.__cp_PFTOCWuNb0NMmss0gF7Q1c = usbPositions;
      result.__pin_group_Input_In_MLsVNB185mkNh5hbKN3oOm = textureGroups;
      result.__slot_JazluVaUoqiQCEbMalJFyM = switchValue;
      result.__slot_VqbCgZcgcNQLNOXNb9oCoN = mixAmount;
      result.__slot_MgcOrK1qWnFP7CJkRbmt7V = rightIndex;
      result.__p_PkzhfnB6i6ZNsdsF01i6PW = textureMixer;
      result.__pin_group_Input_In_VSHaA179YDGPr8iIDxhiv9 = mixerOutputs;
      result.__pin_group_Input_In_OiIHxp8A6c1OuogQuhFUHm = mixedGroups;
      result.__pin_group_Input_In_VIhDdJpBQoqNX3BMDGDTl7 = outputGroups;
      result.__p_PsHZCCJnHx2QO4bIfx48ZT = sourceListSender;
      result.__slot_FP8xjQwlewYNTxwgJqdM5P = ndiSourceCount;
      // Stored so the NDI source lookup on the next call selects from the sources found in this
      // call.
      result.NDISourcesSpread = ndiSources;
      result.__p_Q5EghmA3zG7PGnMIJrGTeI = spoutSenders;
      result.__cp_LSfuN1YQCntOY4kRmo1X72 = spoutLabels;
      result.__pin_group_Input_In_RdMq5lsWBW4MDZyPSWmXUt = nameGroups;
      result.__p_IPOqrgTVzRcOkX5jdP1VcN = onOpen;
      result.__p_JHw80y1XAUULKZVzLu1ERV = availableSourcesSender;
      result.__slot_NKrXMnRy4eDOiY91ySmY3O = ndiTextures;
      result.SpoutTextures = sourceTextures;
      result.__slot_LnMvO9afj0fO2xH9LPkv3f = liveMixerNames;
      result.__p_TX0wTsWKq21QdvHueHSoUU = liveMixerNamesSender;
      result.__pin_group_Input_In_M6Rj50Zpqx1NW6ZlJtTNvB = oscTextures;
      result.__customRegion_Qh3HdzKKHnNPNJ4AGOBYCj = region;
      result.__p_Qh3HdzKKHnNPNJ4AGOBYCj = tryNode;
      result.__p_GH4ctRRnUtaLK49IWkPNoI = output3Spout;
      result.__p_Hx1s1cZ2DnwMw4oTingbT8 = output3Stream;
      result.__p_JouwDjv4HXKOrgOfAPqVbF = audioManager;
      result.__p_P38wKHAOd0KP4xigeajIx2 = output3Ndi;
      result.__slot_LrmqvYjjd1iN34wL6WlAGH = audioDeviceNames;
      result.__slot_KvU9keXO38pQLXoAzYwPZy = audioChannelFlags;
      result.__slot_AAh03Ap8ZOKQJZeB0iCoUt = audioOutputNames;
      result.__p_DXCOE2u2oA1NWFucKiS7Mw = output1Stream;
      result.__p_RviudFN82L3QAJVTWZll4H = output1Ndi;
      result.__p_DKqeKDBnZ5ZMlOSoIX9jV9 = output2Stream;
      result.__p_Uaua6pz6lQNMyI34w6tnqu = output2Ndi;
      result.__p_F53is9Kwp6bL5mMZ3VVuBk = mixerOut4Sender;
      result.__p_HXcgPoNOZTvOUpMHBMwyRn = oscSender;
      result.__p_JwWK9kUUhmuNewMEKhfbk1 = output2Spout;
      result.__p_S8U88Eg0439PntXjnRisd3 = output1Spout;
      result.__p_GBD9JZskbO9P5oFg1MbskZ = mixedTexturesSender;
      result.__p_RQ7FYqmi7soOiFCUAqmKtJ = shareServer;
      result.__p_JBQIP9NC5CMQGwy9fENMAD = shareReceiver;
      // The address spreads stored here are the ones the shared-handle loops parse on the next
      // call.
      result.OscShareAdress = shareAddresses;
      result.__p_HRHbxcXpY3xOrn0I5Mx0jO = tcServer;
      result.__p_L9wphiREH0rOG2jOMq4Fnw = tcReceiver;
      result.TCSharedAdresses = tcAddresses;
      result.__p_NoGodYKR5QuOurVxLg11Cz = isServer;
      result.__p_BjDLK20UiHmOlGuvcuWoMS = isReceiver;
      result.ISSharedAdresses = isAddresses;
      result.__p_Rx4wwdCc8TYOWuNUyRCumG = captureIn;
      result.__p_D0QKlI2gJ8ALnpIzSJuHnr = captureToTexture;
      // This is either this instance, updated in place in a mutable context, or the copy holding
      // the new state.
      return result;
    }
  }
}
