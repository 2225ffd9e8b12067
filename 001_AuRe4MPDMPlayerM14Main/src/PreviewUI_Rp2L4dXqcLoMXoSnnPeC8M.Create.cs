/*
 * Initializes the state of a preview patch object in one of two ways, each writing into the
 * current instance and returning it. __Create__ builds every child node against a NodeContext,
 * giving each child its own sub-context, and reads a texture from a node created by id. It then
 * stores all nodes, slots and state fields in one pass at the end. __CreateDefault__ assigns
 * exactly the same set of fields, using each node type's CreateDefault or a default value, with no
 * context, no node created by id and no pin read. The children include a scene window, root scene,
 * two groups, models, texts, a camera, a light, input, frame delays, windowing, a viewport grid,
 * projection mapping and a spline manager.
 */
namespace _AuRe4MPDMPlayerM1_4_.Main;

public sealed partial class PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M : VL.Core.PatchedObject<PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M>, System.IDisposable
{
    /// <summary>
    /// Builds the instance from a node context and returns this. Each local first holds the current
    /// field value but is replaced by a freshly created child before any use. Every child gets
    /// nodeContext.CreateSubContext with the same first id and its own second id, so no two
    /// children share a context path.
    /// </summary>
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M __Create__(VL.Core.NodeContext Node_Context)
    {var nodeContext = Node_Context;
        // Throws InsufficientExecutionStackException when too little stack is left, so deeply
        // nested patch creation fails with a catchable exception instead of overflowing the stack.
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        var colorNode = __p_L7zcH3nbc7TP4MKzQ636vM;
        // This node is looked up by name and category through CreateNodeById rather than a typed
        // Create call, so __CreateDefault__ has no way to build it and sets its field to
        // default(IVLNode) instead.
        var createdColorNode = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext,"Color","Stride.Textures.Source");colorNode = createdColorNode;
        
        Stride.Graphics.Texture whiteTexture;
        // The texture is read once, from output 0 of the node just created, so WhiteTexture keeps
        // the value the pin had at construction. The scene window then takes three __v_ field
        // values as they stand at this call, so reassigning those fields later does not change
        // what this window was given.
        VL.AppServices.CompilationHelper.ReadPin(colorNode.Outputs[0],out whiteTexture);var sceneWindow = _VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","VVVSyNEsqOUIEIxLkL66Ks"),__v_PfnOJoKQrqNPWYAFEYwskf,false,false,true,__v_VM6vWqMefqTOoV30TDOB3d,__v_Lbm0dKcUg4fP6nod4HVvtL);
        var rootScene = __p_TFCaJzElSUpQM2SU4TsyJt;
        // Root scene whose child-input pin group field is reset below alongside the two groups.
        var newRootScene = _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","TFOeNvVcSEkSW0JQ8PchNa"));rootScene = newRootScene;
        var rendererGroup = __p_Tvxi0S68IfoNsLSCnYO8Hv;
        // First of two separate Group instances; this one is stored in __p_Tvxi0S68IfoNsLSCnYO8Hv
        // and has its own child-input pin group field.
        var newRendererGroup = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","Tvtz1D60CueKnRXEqFF6Qa"));rendererGroup = newRendererGroup;
        var rectangle = __p_KPkcsR9tdjRPJcnO2LP1uq;
        var newRectangle = _VL_Stride_Engine_.Stride.Models.Rectangle_R3VorEUVVQ1NKgNGkRUp3e.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","KPeuzR1acpGSYhfL4QO1tk"));rectangle = newRectangle;
        var adapterInfo = __p_IQ4GJP55oOjLjWEFmrYcCT;
        var newAdapterInfo = _VL_Stride_Graphics_.Stride.Windowing.AdapterInfo_IJtw1D3ePLDOe5ge35vYfr.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","IQ4TET11rZeWkETCguSaNZ"));adapterInfo = newAdapterInfo;
        var quad = __p_ASi5nt62EjnM1gNPVKNDpU;
        var newQuad = _VL_Stride_Engine_.Stride.Models.Quad_M15GFwAGzzKLhF0kIiqNNQ.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","ASy8kt26BsbE9rLGUTUToJ"));quad = newQuad;
        var sceneTexture = __p_Rsc3ydhAniHOLGPp1abRWF;
        var newSceneTexture = _VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","Rse1hmvSjsFJQNWh0osLHW"));sceneTexture = newSceneTexture;
        var keyboard = __p_TQEaUEUw9lcMr1c6m6OPMx;
        var newKeyboard = _VL_Stride_Engine_.Stride.Input.Keyboard_LQfCEZMTvWsL8yiBEZ05W2.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","TQJsRAYx5fdBz0v4y7PXAp"));keyboard = newKeyboard;
        var cameraInteract = __p_EHFvbXOs1TBMJcjgXQq5ld;
        // CameraInteract, QuadParameterdecons and bsplinemanager have no library namespace prefix,
        // so they resolve from this namespace.
        var newCameraInteract = CameraInteract_IGNkgWBfmuwMygwFsAm1iT.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","EHRslOSe5KJZAqhpSZk7tj"));cameraInteract = newCameraInteract;
        var boolDelay = __p_CN4FCuEJc8WQEb0JI3DlKu;
        // Bool frame delay seeded with false; the Vector2 and float delays below are seeded with a
        // __v_ field value and 0f.
        var newBoolDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","CN7FBkPWb9EMDp7KZ5YhGw"),false);boolDelay = newBoolDelay;
        var ambientLight = __p_GBggxYA3fRkPCJTaq0Cflk;
        var newAmbientLight = _VL_Stride_Engine_.Stride.Lights.AmbientLight_C.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","GBwanCL7gIbTACRrn0Fehr"));ambientLight = newAmbientLight;
        var textGroup = __p_UGPYxquEx4wNQQzyaXmAw1;
        // Second Group instance, created under a different sub-context id; it is kept apart from
        // the first group and has its own child-input pin group field.
        var newTextGroup = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","UGTCiovNl5yEGGbfwEbWm8"));textGroup = newTextGroup;
        var firstText = __p_S7JxIEVy5K5LBNSRdJvbpp;
        // The two Text nodes and two FontAndParagraph nodes are four separate instances, so each
        // text can be configured on its own.
        var newFirstText = _VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","S7VrQPEc4W4LTLNLoZsttp"));firstText = newFirstText;
        var firstFont = __p_LL6u1MHKsoMOVTt3dj0UZr;
        var newFirstFont = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","LL2u3JIFujABGYq4ju3PAc"));firstFont = newFirstFont;
        var secondText = __p_UDhlzpdcIttLmxsu3Pt98i;
        var newSecondText = _VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","UDaihlyeHhiXkans3Ap23u"));secondText = newSecondText;
        var secondFont = __p_G7JxklvXwB2N1BqDxlDiIL;
        var newSecondFont = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","G7TtwbaZtX5C3ImRatQoAF"));secondFont = newSecondFont;
        var orthoCamera = __p_OJxnH9Ga0iJPFE84mCptCB;
        var newOrthoCamera = _VL_Stride_Engine_.Stride.Cameras.OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","OJzsR6Xk5gXNXI81nPbuWP"));orthoCamera = newOrthoCamera;
        var vectorDelay = __p_D1UEh9dS4zsMBvhxY9zj8T;
        // The seed value is read from the field at this call; changing that field afterwards does
        // not reseed this delay.
        var newVectorDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Stride.Core.Mathematics.Vector2>.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","D1SAn0aL3odADubzQ7xz1H"),__v_MQ4iZY7B0CRM8As33ACUAp);vectorDelay = newVectorDelay;
        var floatDelay = __p_CbTIjKxiJTFLu0ZzUZLty8;
        var newFloatDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Single>.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","CbRTpCvwUMQIb3YhLXDgl4"),0f);floatDelay = newFloatDelay;
        var onOpen = __p_SnKDwmEGqHeOqKU3ScqjNc;
        var newOnOpen = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","SnSMzxBHbBnPtBL4ZwofKw"));onOpen = newOnOpen;
        var changed = __p_Tyh3CYDQX2oN645aQY8bLd;
        // Changed over Int32 is built through the generic Create with this patch's
        // adaptive-implementations type and the argument true; __CreateDefault__ passes that type
        // but not the flag.
        var newChanged = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Int32>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","Tys1GFXZL1zU112jAA4uGq"),true);changed = newChanged;
        var quadParameters = __p_LPtaNFMrufAPcPIRia2yMx;
        var newQuadParameters = QuadParameterdecons_Feo6nC7NRuUO9uUoijZV86.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","LPokJWBmtqADdHFQpn9xFd"));quadParameters = newQuadParameters;
        var windowState = __p_RK6n4RuCTofNINykXAco1Z;
        var newWindowState = _VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","RK7q3DgXQupUINjvYRxg9N"));windowState = newWindowState;
        var viewportGrid = __p_Gip1yrwaONXOqHf8niS2e9;
        var newViewportGrid = _VL_Stride_Engine_.Stride.Rendering.Compositing.ViewportGrid_OI7jzbEjOMhMLk0v4a8boG.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","Gim5ibwpQCKGdYa7peM9g0"));viewportGrid = newViewportGrid;
        var projectionMapping = __p_VrW4aIatM3IOGzJBt98qja;
        // ProjectionMapping from the BadMapper library; its default counterpart is assigned in
        // __CreateDefault__.
        var newProjectionMapping = _VL_BadMapper_.Mapping.ProjectionMapping_G2Mgwgr9JR3MKEZF2h5PKv.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","VrX4qHemE8MLPzBZd23dws"));projectionMapping = newProjectionMapping;
        var splineManager = __p_Vq29JRtqyNyLKBrOHUMdud;
        var newSplineManager = bsplinemanager_VpPFRvQbB2vO0S2UfmM9OV.Create(nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","Vq32PAkzzQmCYBzNZEXcbc"));splineManager = newSplineManager;
        // The method mutates and returns this instead of building a new object, so the caller's
        // reference and the returned one are the same instance.
        var instance = this;
        // The three child-input lists are reset to the default value of their spread type, not
        // to empty lists. They are assumed to be filled again before use.
        __pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv = default(VL.Lib.Collections.Spread<Stride.Engine.Entity>);
        __pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1 = default(VL.Lib.Collections.Spread<Stride.Engine.Entity>);
        __pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt = default(VL.Lib.Collections.Spread<Stride.Engine.Entity>);
        // From here each local is written back to its field. Nothing above this point assigns a
        // field, so if any Create call or the pin read throws, the instance keeps every previous
        // field value.
        __p_L7zcH3nbc7TP4MKzQ636vM = colorNode;
        // Receives the texture read from the color node's first output during creation.
        WhiteTexture = whiteTexture;
        __p_VVMIuWArbGHQJJkUyK73Ue = sceneWindow;
        __p_TFCaJzElSUpQM2SU4TsyJt = rootScene;
        __p_Tvxi0S68IfoNsLSCnYO8Hv = rendererGroup;
        __p_KPkcsR9tdjRPJcnO2LP1uq = rectangle;
        __p_IQ4GJP55oOjLjWEFmrYcCT = adapterInfo;
        __p_ASi5nt62EjnM1gNPVKNDpU = quad;
        __p_Rsc3ydhAniHOLGPp1abRWF = sceneTexture;
        __p_TQEaUEUw9lcMr1c6m6OPMx = keyboard;
        __p_EHFvbXOs1TBMJcjgXQq5ld = cameraInteract;
        __p_CN4FCuEJc8WQEb0JI3DlKu = boolDelay;
        __p_GBggxYA3fRkPCJTaq0Cflk = ambientLight;
        __p_UGPYxquEx4wNQQzyaXmAw1 = textGroup;
        __p_S7JxIEVy5K5LBNSRdJvbpp = firstText;
        __p_LL6u1MHKsoMOVTt3dj0UZr = firstFont;
        __p_UDhlzpdcIttLmxsu3Pt98i = secondText;
        __p_G7JxklvXwB2N1BqDxlDiIL = secondFont;
        __p_OJxnH9Ga0iJPFE84mCptCB = orthoCamera;
        __p_D1UEh9dS4zsMBvhxY9zj8T = vectorDelay;
        __p_CbTIjKxiJTFLu0ZzUZLty8 = floatDelay;
        __p_SnKDwmEGqHeOqKU3ScqjNc = onOpen;
        __p_Tyh3CYDQX2oN645aQY8bLd = changed;
        __p_LPtaNFMrufAPcPIRia2yMx = quadParameters;
        __p_RK6n4RuCTofNINykXAco1Z = windowState;
        __p_Gip1yrwaONXOqHf8niS2e9 = viewportGrid;
        __p_VrW4aIatM3IOGzJBt98qja = projectionMapping;
        __p_Vq29JRtqyNyLKBrOHUMdud = splineManager;
        // Three boolean slots start false, the int slot at 0 and the next bool at false. The
        // Vector2 slot comes from Vector2 CreateDefault and the Entity slot is null.
        // __CreateDefault__ assigns these same values, so both paths leave identical slot state.
        __slot_DT0ST8C4TefMCuMi21sv4D = false;
        __slot_QIbsl36n6v3M4LJ3y6qUj0 = false;
        __slot_OJm1SDYVpdsO0AJIErBs8A = false;
        __slot_SK6U3kolXJgOuQ5k0tcq2Y = default(System.Int32);
        __slot_KvLvAX8DLkZPl3rAKy4Kz5 = default(System.Boolean);
        __slot_SgMkJ6yTnt4Mh1PNeoyMpF = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        __slot_F0v2yah5B4sMAO2iUg43gN = default(Stride.Engine.Entity);
        // Every spread field is built with Spread CreateDefault for its element type.
        // BelneVoQuads, CreatedQuads, QuadParams, ModifiedSceens and KeyModPose have spreads as
        // their elements. SelectedSlice, EditMode and SelecteScreen start at 0, LoadPoint at
        // false, and PreviewRootOut and CameraGlobal are null.
        Globaltextures = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
        BelneVoQuads = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>();
        CreatedQuads = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>();
        ModifiedQuads = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
        SelectedSlice = default(System.Int32);
        PreviewRootOut = default(Stride.Engine.SceneInstance);
        LoadPoint = default(System.Boolean);
        QuadParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<System.Single>>();
        EditMode = default(System.Int32);
        GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
        CameraGlobal = default(Stride.Engine.Entity);
        KeyPose = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
        ModifiedSceens = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<System.Int32>>();
        SelecteScreen = default(System.Int32);
        KeyModPose = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
        KeyPoseModified = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
        // The field has an interface type, so it starts null, and any code reading it before
        // another assignment gets null.
        Keyboard_Device = default(Stride.Input.IKeyboardDevice);
        // The three loop fields are reset to default, and their paired spread fields are
        // reset to empty spreads.
        __loop_OQdFidBpPQFMhy6ZA1v1zH = default(VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager);
        // After the first loop field come texture, two Vector2, Single and Int2 spreads.
        __cp_H9UUhyJJbSzMwZNdcaHNs6 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
        __cp_BydVPNUtb7TOSugIzj3jnr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
        __cp_Vma952DcHowM8aznteVEMb = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
        __cp_JDU7f7NiHCUQM9r2MJRiXm = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
        __cp_Agdlri4jeisOKROxTAssaR = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Int2>();
        __loop_LyPc2nXc4JMM33O3flv85N = default(VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager);
        // After the second loop field come a mappings spread and a renderer spread.
        __cp_NvSNachxQ94PcynZAAvRlM = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_BadMapper_.Mapping.IMappings_I>();
        __cp_JCxOFigyNfdOftxzbPHbyV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Rendering.IGraphicsRendererBase>();
        __loop_JlpjweLtBFKMfK7Uptf4GS = default(VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager);
        // After the third loop field comes a single Boolean spread.
        __cp_AvCWxWv6GXDLGko8GnE4IG = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
        // Returns the same object the caller invoked this method on.
        return instance;
    }
    
    /// <summary>
    /// Initializes without a node context: every node field gets its type's CreateDefault, except
    /// the color node field, which can only be built by id through a context and is left null.
    /// There is no stack check and there are no sub-contexts. Fields are assigned in a different
    /// order than in __Create__, but no right-hand side reads another field, so the order does not
    /// change the result.
    /// </summary>
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M __CreateDefault__()
    {var instance = this;
        // The pin group fields get the same default value as in __Create__.
        __pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv = default(VL.Lib.Collections.Spread<Stride.Engine.Entity>);
        __pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1 = default(VL.Lib.Collections.Spread<Stride.Engine.Entity>);
        __pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt = default(VL.Lib.Collections.Spread<Stride.Engine.Entity>);
        // The slot values match __Create__ exactly, so an instance reaches the same slot state on
        // either path.
        __slot_DT0ST8C4TefMCuMi21sv4D = false;
        __slot_QIbsl36n6v3M4LJ3y6qUj0 = false;
        __slot_OJm1SDYVpdsO0AJIErBs8A = false;
        __slot_SK6U3kolXJgOuQ5k0tcq2Y = default(System.Int32);
        __slot_KvLvAX8DLkZPl3rAKy4Kz5 = default(System.Boolean);
        __slot_SgMkJ6yTnt4Mh1PNeoyMpF = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        __slot_F0v2yah5B4sMAO2iUg43gN = default(Stride.Engine.Entity);
        // The state fields get the same values as in __Create__, apart from WhiteTexture below.
        Globaltextures = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
        BelneVoQuads = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>();
        CreatedQuads = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>();
        ModifiedQuads = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
        SelectedSlice = default(System.Int32);
        PreviewRootOut = default(Stride.Engine.SceneInstance);
        LoadPoint = default(System.Boolean);
        QuadParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<System.Single>>();
        EditMode = default(System.Int32);
        GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
        CameraGlobal = default(Stride.Engine.Entity);
        KeyPose = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
        ModifiedSceens = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<System.Int32>>();
        SelecteScreen = default(System.Int32);
        KeyModPose = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
        KeyPoseModified = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
        // Null here, because no color node exists to read a texture from; in __Create__ it holds
        // the texture read from that node's first output.
        WhiteTexture = default(Stride.Graphics.Texture);
        // Null, matching the value __Create__ assigns.
        Keyboard_Device = default(Stride.Input.IKeyboardDevice);
        __loop_OQdFidBpPQFMhy6ZA1v1zH = default(VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager);
        __cp_H9UUhyJJbSzMwZNdcaHNs6 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
        // Node fields are interleaved with the spread fields in this method; checked one by one,
        // they are the same 27 node fields __Create__ writes back.
        __p_IQ4GJP55oOjLjWEFmrYcCT = _VL_Stride_Graphics_.Stride.Windowing.AdapterInfo_IJtw1D3ePLDOe5ge35vYfr.CreateDefault();
        __cp_BydVPNUtb7TOSugIzj3jnr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
        __cp_Vma952DcHowM8aznteVEMb = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
        __cp_JDU7f7NiHCUQM9r2MJRiXm = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
        __cp_Agdlri4jeisOKROxTAssaR = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Int2>();
        // CreateDefault takes no context here, so this node, like every node below, has no
        // sub-context.
        __p_Rsc3ydhAniHOLGPp1abRWF = _VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp.CreateDefault();
        __p_ASi5nt62EjnM1gNPVKNDpU = _VL_Stride_Engine_.Stride.Models.Quad_M15GFwAGzzKLhF0kIiqNNQ.CreateDefault();
        __p_LPtaNFMrufAPcPIRia2yMx = QuadParameterdecons_Feo6nC7NRuUO9uUoijZV86.CreateDefault();
        // FrameDelay CreateDefault takes no seed argument, so this delay and the Vector2 and float
        // delays further down do not get the false, __v_ and 0f seeds passed in __Create__; their
        // starting values come from CreateDefault itself.
        __p_CN4FCuEJc8WQEb0JI3DlKu = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.CreateDefault();
        __p_EHFvbXOs1TBMJcjgXQq5ld = CameraInteract_IGNkgWBfmuwMygwFsAm1iT.CreateDefault();
        __p_TQEaUEUw9lcMr1c6m6OPMx = _VL_Stride_Engine_.Stride.Input.Keyboard_LQfCEZMTvWsL8yiBEZ05W2.CreateDefault();
        // Loop fields and their spreads are reset to the same values as in __Create__.
        __loop_LyPc2nXc4JMM33O3flv85N = default(VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager);
        __cp_NvSNachxQ94PcynZAAvRlM = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_BadMapper_.Mapping.IMappings_I>();
        __cp_JCxOFigyNfdOftxzbPHbyV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Rendering.IGraphicsRendererBase>();
        __p_VrW4aIatM3IOGzJBt98qja = _VL_BadMapper_.Mapping.ProjectionMapping_G2Mgwgr9JR3MKEZF2h5PKv.CreateDefault();
        __p_Gip1yrwaONXOqHf8niS2e9 = _VL_Stride_Engine_.Stride.Rendering.Compositing.ViewportGrid_OI7jzbEjOMhMLk0v4a8boG.CreateDefault();
        __p_KPkcsR9tdjRPJcnO2LP1uq = _VL_Stride_Engine_.Stride.Models.Rectangle_R3VorEUVVQ1NKgNGkRUp3e.CreateDefault();
        // Both Group fields get separate CreateDefault instances, just as __Create__ gives them
        // separate instances.
        __p_Tvxi0S68IfoNsLSCnYO8Hv = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
        __p_LL6u1MHKsoMOVTt3dj0UZr = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
        __p_S7JxIEVy5K5LBNSRdJvbpp = _VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4.CreateDefault();
        __p_G7JxklvXwB2N1BqDxlDiIL = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
        __p_UDhlzpdcIttLmxsu3Pt98i = _VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4.CreateDefault();
        __p_UGPYxquEx4wNQQzyaXmAw1 = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
        // The scene window default is built without the three __v_ arguments and boolean flags
        // that __Create__ passes.
        __p_VVMIuWArbGHQJJkUyK73Ue = _VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k.CreateDefault();
        __p_RK6n4RuCTofNINykXAco1Z = _VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp.CreateDefault();
        __p_SnKDwmEGqHeOqKU3ScqjNc = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
        // Keeps the adaptive-implementations type argument but drops the true flag that __Create__
        // passes.
        __p_Tyh3CYDQX2oN645aQY8bLd = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Int32>.CreateDefault<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
        __p_GBggxYA3fRkPCJTaq0Cflk = _VL_Stride_Engine_.Stride.Lights.AmbientLight_C.CreateDefault();
        __p_TFCaJzElSUpQM2SU4TsyJt = _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb.CreateDefault();
        __p_CbTIjKxiJTFLu0ZzUZLty8 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Single>.CreateDefault();
        __p_D1UEh9dS4zsMBvhxY9zj8T = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Stride.Core.Mathematics.Vector2>.CreateDefault();
        // The orthographic camera is also built from its CreateDefault, with no sub-context.
        __p_OJxnH9Ga0iJPFE84mCptCB = _VL_Stride_Engine_.Stride.Cameras.OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh.CreateDefault();
        __loop_JlpjweLtBFKMfK7Uptf4GS = default(VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager);
        __cp_AvCWxWv6GXDLGko8GnE4IG = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
        // The spline manager default is built from this namespace's type, like in __Create__.
        __p_Vq29JRtqyNyLKBrOHUMdud = bsplinemanager_VpPFRvQbB2vO0S2UfmM9OV.CreateDefault();
        // Set last, to null; any code that reads the color node after this path must expect null.
        __p_L7zcH3nbc7TP4MKzQ636vM = default(VL.Core.IVLNode);
        // Returns this, like __Create__, so the caller keeps the same instance.
        return instance;
    }
}
