/*
 * Holds the per-instance state of a sealed partial class that derives from VL.Core.PatchedObject
 * over its own type and implements IDisposable. Its public fields carry a Stride camera entity,
 * nested spreads of 2D points and float parameters, Vector3 spreads for selections and poses, two
 * grid counts, press and hover flags, a ray, three materials, two mesh colours and a keyboard
 * device. Typed slots, cached spreads, loop lifetime managers and library node instances (frame
 * delays, sample-and-hold, edge, toggle, change and difference nodes, caches, groups, colour
 * materials, key-press and mouse nodes) sit beside them so their state lasts from one call to the
 * next. No field has an initializer, so value fields start at their defaults and reference fields
 * at null until something assigns them.
 */
namespace _AuRe4MPDMPlayerM1_4_.Main;

#pragma warning disable 219, 162

using System;
using System.Windows.Forms;
using VL.Lib.Basics.Resources;
using VL.Core.Import;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Utils;
using VL.Lib.Collections;
using SkiaSharp;
using VL.Core.Commands;
using VL.Lib.IO.Notifications;
using VL.Lib.Basics.Imaging;
using VL.Stride.Graphics;
using Context = VL.Stride.Rendering.RenderContext;
using VL.Animation;
using VL.ModelBinding.Core;
using _VL_ModelBinding_Core_ = VL.ModelBinding.Core;
using VL.IO.Serialization;
using _VL_Stride_ = VL.Stride;

[System.Serializable]
[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256469u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "IGNkgWBfmuwMygwFsAm1iT", Name = "CameraInteract")]
[VL.Core.CompilerServices.NameAttribute("CameraInteract")]
[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
public sealed partial class CameraInteract_IGNkgWBfmuwMygwFsAm1iT : VL.Core.PatchedObject<CameraInteract_IGNkgWBfmuwMygwFsAm1iT>, IDisposable
{
    /// <summary>
    /// Stride.Engine.Entity is a reference type, so this field shares the entity with whoever
    /// assigned it: changes to its components are seen by every holder. It stays null until
    /// assigned.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256637u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "U7OwF84XG8jPOBCN8L3I98", Name = "Camera")]
    public Stride.Engine.Entity Camera;
    
    /// <summary>
    /// Nested spread: an outer spread whose entries are inner spreads of 2D points. VL spreads are
    /// immutable, so changing any point means building new spreads and assigning the outer one
    /// again. The field starts as null, not as an empty spread. It has the same type as the
    /// FrameDelay field __p_AokMNIPhXHRNbEdixSM1ZB and the slots __slot_Afz1QcdLFsTNjlEGja7U3I and
    /// __slot_JUqRk8EG1m1Olc3KBKGkeL, so values pass between them without conversion.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256639u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "SsNMlYd1uI7O05240TqLOF", Name = "AuReaQuads")]
    public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> AuReaQuads;
    
    /// <summary>
    /// Has no initializer, so it starts at 0f rather than 1f. Any scale taken from it stays zero
    /// until a value is written.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256648u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "DeMltj3nt5mOsHiXfFFWtz", Name = "Zoom")]
    public float Zoom;
    
    /// <summary>
    /// Vector2 is a struct, so reading this field gives a copy. Setting X or Y on that copy leaves
    /// the field unchanged; assign the whole vector back. It defaults to (0, 0).
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256672u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "JjG6RiAATcvPcYcYbz8GDw", Name = "CamTranslate")]
    public Stride.Core.Mathematics.Vector2 CamTranslate;
    
    /// <summary>
    /// Holds 3D points, unlike the 2D points in AuReaQuads, so moving values between the two needs
    /// an explicit conversion. The field is null until assigned. Code reading it must tell null
    /// apart from an empty spread.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256712u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "U5HAPOGMS5vPz1TC10TNMB", Name = "SelectedQuad")]
    public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> SelectedQuad;
    
    /// <summary>
    /// Same Spread&lt;Vector3&gt; type as SelectedQuad and SelectedSliceTomod. The Changed nodes
    /// __p_Fne8VetcPCgPoGy5y1hav9 and __p_NXLSes9SC9yNii14xDyZhd take this element type too.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256957u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "NOs3yPeRieFL7W5JuylxAz", Name = "KeyPose")]
    public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> KeyPose;
    
    /// <summary>
    /// Another Spread&lt;Vector3&gt;, null until assigned. Its identifier spelling, including the
    /// lower-case "mod", matches the Name in its attribute, so any rename has to touch both.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257169u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "A594R7KSCqfN3cGb3rM8sK", Name = "SelectedSliceTomod")]
    public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> SelectedSliceTomod;
    
    /// <summary>
    /// Spelled "Ycount" here and "XCount" on the next field. Each attribute Name repeats its
    /// identifier's casing, so references must use the exact spelling. It defaults to 0.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257211u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "EwUrqhZP4ByNfIC3KlHaz9", Name = "Ycount")]
    public int Ycount;
    
    /// <summary>
    /// Defaults to 0, the same as Ycount. A product or loop bound built from the pair is empty
    /// until both are set.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257226u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "T5D8wFxCoeLNMS0qbbgs8s", Name = "XCount")]
    public int XCount;
    
    /// <summary>
    /// Outer spread of inner float spreads, null until assigned. The cached fields
    /// __cp_CGlWzuKJh3dOgoNWYn86Do, __cp_AIkGMhe4N6ALWNmolyvMCq, __cp_F95DNEz4xT6QT06zZDgqOZ and
    /// __cp_UnsiDavzzXNMqj09U1eYnp share this exact type.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257241u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "PCwgHJLovnLMcL9KPqVjJx", Name = "QuadParams")]
    public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> QuadParams;
    
    /// <summary>
    /// Defaults to 0. Read as an index, 0 already names the first element, so an unassigned value
    /// cannot be told apart by value from a choice of element 0.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257244u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "IOhwfKkAc2CNJcZwq6R5ri", Name = "SelectedSlice")]
    public int SelectedSlice;
    
    /// <summary>
    /// The attribute Name keeps the spaces ("Position in World"); the C# identifier replaces them
    /// with underscores because identifiers cannot contain spaces. It defaults to (0, 0).
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257347u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "DZfWYaMprzDQHLPFlOGLHk", Name = "Position in World")]
    public Stride.Core.Mathematics.Vector2 Position_in_World;
    
    /// <summary>
    /// The attribute Name is "Left Pressed", with a space; the identifier uses an underscore. It
    /// starts false.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257350u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "Vh0XZH7web6QBaZQWp3JiW", Name = "Left Pressed")]
    public bool Left_Pressed;
    
    /// <summary>
    /// Starts at 0, which, as with SelectedSlice, also looks like a real first key or index.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257401u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "UeQGhmdGjGrLSUJbK9ZCQ7", Name = "SelectedMeshKey")]
    public int SelectedMeshKey;
    
    /// <summary>
    /// Starts false, so nothing reads as changed before the first assignment.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257434u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "EzBwiA0M4lZMLfXUR0At2m", Name = "ResolutionChanged")]
    public bool ResolutionChanged;
    
    /// <summary>
    /// The name "ResetMeshe" is spelled this way in both the attribute and the identifier; keep it
    /// as is when referring to the field.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257455u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "A8kKtaGAPfrNzG6a0g2sQ6", Name = "ResetMeshe")]
    public bool ResetMeshe;
    
    /// <summary>
    /// Stride.Core.Mathematics.Ray is a struct holding a Position and a Direction, both Vector3.
    /// Unassigned, both are zero vectors, so the default ray points in no direction.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257627u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "DZp1VDkIEYLOMtqe0rAQj5", Name = "Ray")]
    public Stride.Core.Mathematics.Ray Ray;
    
    /// <summary>
    /// Starts false.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257634u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "LDFbzURfxsEPjoylZ0MaSo", Name = "AnyKeyHovered")]
    public bool AnyKeyHovered;
    
    /// <summary>
    /// Starts false.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257731u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "D9xvwJo9KNAP3BOd6CF24d", Name = "IsMesh")]
    public bool IsMesh;
    
    /// <summary>
    /// Stride.Rendering.Material reference, null until assigned. All three material fields are
    /// independent references, so assigning one does not affect the others.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256645u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "TsFqzoVJYyCMGXPtJ6HJ6n", Name = "RedColor")]
    public Stride.Rendering.Material RedColor;
    
    /// <summary>
    /// Material reference, null until assigned.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256643u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "FZYcLpAhROLNJ8uAPV8kqB", Name = "BaseMat")]
    public Stride.Rendering.Material BaseMat;
    
    /// <summary>
    /// Material reference, null until assigned.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257239u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "Ija3OZXx5CkPhZ1JZCxvWX", Name = "GreenMat")]
    public Stride.Rendering.Material GreenMat;
    
    /// <summary>
    /// Color4 holds four floats (R, G, B, A). The default has all four at 0, so an unassigned value
    /// is transparent black wherever alpha is honoured.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257744u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "NWfc8pM1TQmOmGs7Tee8op", Name = "BaseColorMesh")]
    public Stride.Core.Mathematics.Color4 BaseColorMesh;
    
    /// <summary>
    /// Same Color4 default as BaseColorMesh: all channels 0 until assigned.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257746u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "SNBYhyMoGoANlFLgwNcoKQ", Name = "SelectedColorMesh")]
    public Stride.Core.Mathematics.Color4 SelectedColorMesh;
    
    /// <summary>
    /// Stride input interface for a keyboard, null until assigned. The three KeyPressed node fields
    /// further down sit in the same class.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257750u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "TLsORAixk9hLNPemcCwfv3", Name = "Keyboard Device")]
    public Stride.Input.IKeyboardDevice Keyboard_Device;
    
    /// <summary>
    /// [ThreadStatic] gives each thread its own copy of this static field. A value set on one
    /// thread is not visible on another, and on any thread that has not written it, it reads null.
    /// It is static and typed as the class itself, so one thread holds at most one such reference
    /// at a time.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    [ThreadStatic] public static CameraInteract_IGNkgWBfmuwMygwFsAm1iT __instanceBeingConstructed__;
    /// <summary>
    /// For each __slot_ field, the attribute Name repeats the identifier, and the PersistentId
    /// equals the text after "__slot_". Keep the identifier and the attribute in step when editing.
    /// This slot defaults to (0, 0).
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256604u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "JdXytcwBxcFM9BDsxbkA53", Name = "__slot_JdXytcwBxcFM9BDsxbkA53", IsAutoGenerated = true)]
    public Stride.Core.Mathematics.Vector2 __slot_JdXytcwBxcFM9BDsxbkA53;
    /// <summary>
    /// Float slot, default 0f.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256610u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "Q4JDjBH6r1DN6rEyH2GiME", Name = "__slot_Q4JDjBH6r1DN6rEyH2GiME", IsAutoGenerated = true)]
    public float __slot_Q4JDjBH6r1DN6rEyH2GiME;
    /// <summary>
    /// Int slot, default 0.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256619u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "KhrW2NxArn3PXCGEk7FaEZ", Name = "__slot_KhrW2NxArn3PXCGEk7FaEZ", IsAutoGenerated = true)]
    public int __slot_KhrW2NxArn3PXCGEk7FaEZ;
    /// <summary>
    /// Bool slots in this run start false until written.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256620u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "TzWdNPk5qmQMDYiELaLgBi", Name = "__slot_TzWdNPk5qmQMDYiELaLgBi", IsAutoGenerated = true)]
    public bool __slot_TzWdNPk5qmQMDYiELaLgBi;
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256621u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "IjQui4jrSCxP3qR8ajAXnh", Name = "__slot_IjQui4jrSCxP3qR8ajAXnh", IsAutoGenerated = true)]
    public bool __slot_IjQui4jrSCxP3qR8ajAXnh;
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256622u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "LOc7fvzNCt0NWuXAbgA8iN", Name = "__slot_LOc7fvzNCt0NWuXAbgA8iN", IsAutoGenerated = true)]
    public bool __slot_LOc7fvzNCt0NWuXAbgA8iN;
    /// <summary>
    /// Vector2 slot. Being a struct, it is copied on read.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256623u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "QLOzHE3iH56PFAATt81l6H", Name = "__slot_QLOzHE3iH56PFAATt81l6H", IsAutoGenerated = true)]
    public Stride.Core.Mathematics.Vector2 __slot_QLOzHE3iH56PFAATt81l6H;
    /// <summary>
    /// Int slot, default 0.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256718u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "T0CbkKaTp7SOWkPxGph5B0", Name = "__slot_T0CbkKaTp7SOWkPxGph5B0", IsAutoGenerated = true)]
    public int __slot_T0CbkKaTp7SOWkPxGph5B0;
    /// <summary>
    /// Same nested Vector2 spread type as AuReaQuads; null until written.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256748u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "Afz1QcdLFsTNjlEGja7U3I", Name = "__slot_Afz1QcdLFsTNjlEGja7U3I", IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> __slot_Afz1QcdLFsTNjlEGja7U3I;
    /// <summary>
    /// Int slot, default 0.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256758u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "ENyPnNsGD14LC8Z6vmHN7q", Name = "__slot_ENyPnNsGD14LC8Z6vmHN7q", IsAutoGenerated = true)]
    public int __slot_ENyPnNsGD14LC8Z6vmHN7q;
    /// <summary>
    /// Vector2 and float slot pair, both zero by default.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256818u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "VgiaRy9Q7AOMKA3sjKXUit", Name = "__slot_VgiaRy9Q7AOMKA3sjKXUit", IsAutoGenerated = true)]
    public Stride.Core.Mathematics.Vector2 __slot_VgiaRy9Q7AOMKA3sjKXUit;
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256819u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "PzdINbWKm4xM9KBP9qBvD4", Name = "__slot_PzdINbWKm4xM9KBP9qBvD4", IsAutoGenerated = true)]
    public float __slot_PzdINbWKm4xM9KBP9qBvD4;
    /// <summary>
    /// Int slot followed by two bool slots, all at their defaults (0 and false).
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256861u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "Hl1Bv8rEtymNZLuyLbaXoD", Name = "__slot_Hl1Bv8rEtymNZLuyLbaXoD", IsAutoGenerated = true)]
    public int __slot_Hl1Bv8rEtymNZLuyLbaXoD;
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256862u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "Vmh7Vb2CBjTNiCiByXqJW9", Name = "__slot_Vmh7Vb2CBjTNiCiByXqJW9", IsAutoGenerated = true)]
    public bool __slot_Vmh7Vb2CBjTNiCiByXqJW9;
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256863u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "NgWelADACwoPcaTpm9fiMj", Name = "__slot_NgWelADACwoPcaTpm9fiMj", IsAutoGenerated = true)]
    public bool __slot_NgWelADACwoPcaTpm9fiMj;
    /// <summary>
    /// Holds a spread of Color4. It is the only field with that element type, while BaseColorMesh
    /// and SelectedColorMesh hold single colours.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256872u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "Sew2y5KudeGOVSvb4ce1MF", Name = "__slot_Sew2y5KudeGOVSvb4ce1MF", IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __slot_Sew2y5KudeGOVSvb4ce1MF;
    /// <summary>
    /// Vector2 slot, default (0, 0).
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256912u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "VkjFPlfbNmnNrnKdDyhftN", Name = "__slot_VkjFPlfbNmnNrnKdDyhftN", IsAutoGenerated = true)]
    public Stride.Core.Mathematics.Vector2 __slot_VkjFPlfbNmnNrnKdDyhftN;
    /// <summary>
    /// Bool slots start false.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256928u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "BYG9EKoIhBMNLVk6UM2KVe", Name = "__slot_BYG9EKoIhBMNLVk6UM2KVe", IsAutoGenerated = true)]
    public bool __slot_BYG9EKoIhBMNLVk6UM2KVe;
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256953u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "IRyxEQcQPy2OuaQ3igFaSS", Name = "__slot_IRyxEQcQPy2OuaQ3igFaSS", IsAutoGenerated = true)]
    public bool __slot_IRyxEQcQPy2OuaQ3igFaSS;
    /// <summary>
    /// Two Vector2 slots, each (0, 0) until written.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256954u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "LBZAzuBwplaN8y9z8TpSx0", Name = "__slot_LBZAzuBwplaN8y9z8TpSx0", IsAutoGenerated = true)]
    public Stride.Core.Mathematics.Vector2 __slot_LBZAzuBwplaN8y9z8TpSx0;
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256955u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "MCUUKGljAyvNRknRf2iNVs", Name = "__slot_MCUUKGljAyvNRknRf2iNVs", IsAutoGenerated = true)]
    public Stride.Core.Mathematics.Vector2 __slot_MCUUKGljAyvNRknRf2iNVs;
    /// <summary>
    /// Int slots in this run default to 0.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257079u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "Gi4XJFgRhdsQLeLOKyhXw7", Name = "__slot_Gi4XJFgRhdsQLeLOKyhXw7", IsAutoGenerated = true)]
    public int __slot_Gi4XJFgRhdsQLeLOKyhXw7;
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257208u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "OxW5VJd3UBGPIkllSqYF8J", Name = "__slot_OxW5VJd3UBGPIkllSqYF8J", IsAutoGenerated = true)]
    public int __slot_OxW5VJd3UBGPIkllSqYF8J;
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257224u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "FP8VXqDzYV7Nm0TToNabmq", Name = "__slot_FP8VXqDzYV7Nm0TToNabmq", IsAutoGenerated = true)]
    public int __slot_FP8VXqDzYV7Nm0TToNabmq;
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257236u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "ACVchN2ldpOOgNm2ECYfu3", Name = "__slot_ACVchN2ldpOOgNm2ECYfu3", IsAutoGenerated = true)]
    public int __slot_ACVchN2ldpOOgNm2ECYfu3;
    /// <summary>
    /// Bool slot, default false.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257370u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "BfmuNMx2OtDPu3NPteDOfp", Name = "__slot_BfmuNMx2OtDPu3NPteDOfp", IsAutoGenerated = true)]
    public bool __slot_BfmuNMx2OtDPu3NPteDOfp;
    /// <summary>
    /// Int slot, default 0.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257399u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "Foy5odmTQ3QO9YJwlsRy3Y", Name = "__slot_Foy5odmTQ3QO9YJwlsRy3Y", IsAutoGenerated = true)]
    public int __slot_Foy5odmTQ3QO9YJwlsRy3Y;
    /// <summary>
    /// Spread&lt;Vector3&gt; slots of the same type as SelectedQuad, KeyPose and
    /// SelectedSliceTomod; each is null until written.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257412u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "RRxOwZngjByLUXNybRcMZx", Name = "__slot_RRxOwZngjByLUXNybRcMZx", IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __slot_RRxOwZngjByLUXNybRcMZx;
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257413u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "NVQW8mdZo7SOqmOfPOsrXV", Name = "__slot_NVQW8mdZo7SOqmOfPOsrXV", IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __slot_NVQW8mdZo7SOqmOfPOsrXV;
    /// <summary>
    /// Bool slot between two pairs of Vector3 spread slots.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257436u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "SRCzYnbzvkiLEdyI0cpUat", Name = "__slot_SRCzYnbzvkiLEdyI0cpUat", IsAutoGenerated = true)]
    public bool __slot_SRCzYnbzvkiLEdyI0cpUat;
    /// <summary>
    /// Second pair of Spread&lt;Vector3&gt; slots, also null until written.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257444u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "Au6DJ6LDsKTPeo1GgKCqXn", Name = "__slot_Au6DJ6LDsKTPeo1GgKCqXn", IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __slot_Au6DJ6LDsKTPeo1GgKCqXn;
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257445u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "QR1a5mwBaF0NmUQyadvJ3X", Name = "__slot_QR1a5mwBaF0NmUQyadvJ3X", IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __slot_QR1a5mwBaF0NmUQyadvJ3X;
    /// <summary>
    /// Int slot, default 0.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257526u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "HqZWwBXSYp6NlKkdhX9hEA", Name = "__slot_HqZWwBXSYp6NlKkdhX9hEA", IsAutoGenerated = true)]
    public int __slot_HqZWwBXSYp6NlKkdhX9hEA;
    /// <summary>
    /// Nested Vector2 spread slot, matching AuReaQuads and __slot_Afz1QcdLFsTNjlEGja7U3I in type.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257632u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "JUqRk8EG1m1Olc3KBKGkeL", Name = "__slot_JUqRk8EG1m1Olc3KBKGkeL", IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> __slot_JUqRk8EG1m1Olc3KBKGkeL;
    /// <summary>
    /// Bool slot, default false.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257639u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "UtwsFkQJXe0LSv6McBPTTc", Name = "__slot_UtwsFkQJXe0LSv6McBPTTc", IsAutoGenerated = true)]
    public bool __slot_UtwsFkQJXe0LSv6McBPTTc;
    /// <summary>
    /// Int slot, default 0.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257664u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "MOZg2oqtsHuOrpqsdwcT9C", Name = "__slot_MOZg2oqtsHuOrpqsdwcT9C", IsAutoGenerated = true)]
    public int __slot_MOZg2oqtsHuOrpqsdwcT9C;
    /// <summary>
    /// Spread&lt;float&gt; slot with the same type as __cp_IjqPU9xLklqMtUoH8FhB8C; null until
    /// written.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257706u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "D7kmWOWldxCLzDrHUpm4wM", Name = "__slot_D7kmWOWldxCLzDrHUpm4wM", IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<float> __slot_D7kmWOWldxCLzDrHUpm4wM;
    /// <summary>
    /// The remaining bool slots start false.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257720u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "U77hZR116AaPeJOAA7HBO5", Name = "__slot_U77hZR116AaPeJOAA7HBO5", IsAutoGenerated = true)]
    public bool __slot_U77hZR116AaPeJOAA7HBO5;
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257757u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "FxrumNHCRkTMxCP7ceguE4", Name = "__slot_FxrumNHCRkTMxCP7ceguE4", IsAutoGenerated = true)]
    public bool __slot_FxrumNHCRkTMxCP7ceguE4;
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257773u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "Exo9MDlPZ5XLhwiFS5O4Ec", Name = "__slot_Exo9MDlPZ5XLhwiFS5O4Ec", IsAutoGenerated = true)]
    public bool __slot_Exo9MDlPZ5XLhwiFS5O4Ec;
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257780u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "JNkeKjoJdvbOVQbb2CwnWn", Name = "__slot_JNkeKjoJdvbOVQbb2CwnWn", IsAutoGenerated = true)]
    public bool __slot_JNkeKjoJdvbOVQbb2CwnWn;
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257801u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "Hf4zSUvWK3GMEkNCGKzKs4", Name = "__slot_Hf4zSUvWK3GMEkNCGKzKs4", IsAutoGenerated = true)]
    public bool __slot_Hf4zSUvWK3GMEkNCGKzKs4;
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257808u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "BLkgsoV28sLOFVIuH4oNAk", Name = "__slot_BLkgsoV28sLOFVIuH4oNAk", IsAutoGenerated = true)]
    public bool __slot_BLkgsoV28sLOFVIuH4oNAk;
    
    /// <summary>
    /// FrameDelay node over the nested Vector2 spread type, kept in a field so whatever it holds
    /// survives between calls. Its PersistentId matches the text after "__p_", as with the other
    /// node fields.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256733u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "AokMNIPhXHRNbEdixSM1ZB", Name = "FrameDelay", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>> __p_AokMNIPhXHRNbEdixSM1ZB;
    /// <summary>
    /// Spread&lt;float&gt; kept on the instance, so its value is still there on the next call.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<float> __cp_IjqPU9xLklqMtUoH8FhB8C;
    /// <summary>
    /// ImmutableLifetimeManager instance. The seven __loop_ fields are each a separate instance, so
    /// the state one of them manages is not shared with the others.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
    public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Ac9f9AXTMzfNHulyRZHbts;
    /// <summary>
    /// Nested Vector3 spread, with the Entity spread and a second nested Vector3 spread after it.
    /// All three are null until written.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> __cp_BrIgF51vPMrLju2wnLQzZ8;
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<Stride.Engine.Entity> __cp_T5ePTEiFpxKOnl8tgLOnNH;
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> __cp_PEqUiqlhPfBPNLmTRm9tu2;
    /// <summary>
    /// Mouse node instance held for the object's lifetime, so its state carries from one call to
    /// the next.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256587u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "PGVxhQZFxqwOWFElvHxCbA", Name = "Mouse", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Stride_Engine_.Stride.Input.Mouse_SsdmNif5SkdOYjXIjTG2sh __p_PGVxhQZFxqwOWFElvHxCbA;
    /// <summary>
    /// ShaderFX SetVar of Color4. Its TracingId is two above that of the ColorMaterial field just
    /// after it, and the same spacing appears in the two later Color/ColorMaterial pairs.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256808u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "AQxbhCKKL7DOjLxKG3zFv4", Name = "Color", IsManaged = true, IsAutoGenerated = true)]
    public VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_AQxbhCKKL7DOjLxKG3zFv4;
    /// <summary>
    /// ColorMaterial node instance. It is one of three such fields, alongside the three Material
    /// fields RedColor, BaseMat and GreenMat.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256806u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "JoLav3nKsnpOqqMC5OA8Hc", Name = "ColorMaterial", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 __p_JoLav3nKsnpOqqMC5OA8Hc;
    /// <summary>
    /// Second SetVar&lt;Color4&gt;, paired by TracingId spacing with the ColorMaterial field below
    /// it.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256814u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "B2EO8IUkL1kNx1SkZKPqbC", Name = "Color", IsManaged = true, IsAutoGenerated = true)]
    public VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_B2EO8IUkL1kNx1SkZKPqbC;
    /// <summary>
    /// Second ColorMaterial node instance.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256812u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "EOOOA43cgqTMNcE57nfCEU", Name = "ColorMaterial", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 __p_EOOOA43cgqTMNcE57nfCEU;
    /// <summary>
    /// Another loop lifetime manager, separate from __loop_Ac9f9AXTMzfNHulyRZHbts.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
    public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_FXpiBONP28OLQoMbfngWt6;
    /// <summary>
    /// Entity spread and bool spread, null until written.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<Stride.Engine.Entity> __cp_SU8IU7Pqsy2PIN3QkiGwB0;
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<bool> __cp_HdpEAFOkjXPP4nvATNdZXb;
    /// <summary>
    /// FrameDelay over bool. It is one of several bool FrameDelay fields, each keeping its own
    /// state.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256913u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "Sgq6c0ySd0vLJ9eJaSCCwN", Name = "FrameDelay", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_Sgq6c0ySd0vLJ9eJaSCCwN;
    /// <summary>
    /// S+H node over int. The attribute Name "S+H" cannot be a C# identifier because of the plus
    /// sign, so the type is spelled SPH.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256852u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "Ol4o6bSZx52MchATiRZSIT", Name = "S+H", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_Ol4o6bSZx52MchATiRZSIT;
    /// <summary>
    /// Second int S+H node, separate from the one above.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256749u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "Cz8J9xhhHrVOJ31m7GxHI4", Name = "S+H", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_Cz8J9xhhHrVOJ31m7GxHI4;
    /// <summary>
    /// Bool spread gathering the inputs of a pin group named "In". Null until filled, like the
    /// other pin-group fields.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<bool> __pin_group_Input_In_HH4muYM3phhNrKu5Dmx2UW;
    /// <summary>
    /// Second bool "In" pin group, kept apart from the first.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<bool> __pin_group_Input_In_CL3OVSIxU1uP0MQoaM0yx4;
    /// <summary>
    /// KeyPressed node instance, the first of three in this class.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257796u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "BunNCHeqHznMACtGKtPe9e", Name = "KeyPressed", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE __p_BunNCHeqHznMACtGKtPe9e;
    /// <summary>
    /// TogEdge node followed by a Toggle node. Each holds its own state across calls.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256939u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "JQvu68FR8OsMbtV37EbxoH", Name = "TogEdge", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_JQvu68FR8OsMbtV37EbxoH;
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256944u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "GvEfCcetK6bMt6ogVuIa1W", Name = "Toggle", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __p_GvEfCcetK6bMt6ogVuIa1W;
    /// <summary>
    /// FrameDifference over Vector2, one of three such fields. Each keeps its own previous input,
    /// so they must not be swapped.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256703u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "Curt5NXoqNwPJjz6n3ajn1", Name = "FrameDifference", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2> __p_Curt5NXoqNwPJjz6n3ajn1;
    /// <summary>
    /// Vector2 spread, null until written.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __cp_Ispl4udPsrXMkbBv90SvMU;
    /// <summary>
    /// Group (Spectral) node instance; the next field is a second, separate one.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256530u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "CWWjcKdMU7CMoMGJuWYpAy", Name = "Group (Spectral)", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __p_CWWjcKdMU7CMoMGJuWYpAy;
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256864u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "M2s41cgeT2aMTnVscXMoMH", Name = "Group (Spectral)", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __p_M2s41cgeT2aMTnVscXMoMH;
    /// <summary>
    /// LinearSpread node instance, the first of two.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257200u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "SA2eT40aP9YNXVzlRK0j9p", Name = "LinearSpread", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_SA2eT40aP9YNXVzlRK0j9p;
    /// <summary>
    /// Two Vector3 spreads, null until written.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __cp_SKjEuNOJD40NRfPP3rm1Ax;
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __cp_JTXC3bEcMqpQO8Mkgw9pU1;
    /// <summary>
    /// Loop lifetime manager.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
    public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_R10t50IxUTiLGNuQz9XvSp;
    /// <summary>
    /// Two nested Vector3 spreads, null until written.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> __cp_CleJaWm6RqOQHpuh2aTQWk;
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> __cp_LGPkv3Ghx26OMUrBGTWZvL;
    /// <summary>
    /// CacheManager keyed on the non-generic System.ValueTuple, which has no fields, so every key
    /// equals every other. The cache input therefore carries no data, and its value is a
    /// one-element tuple holding a nested Vector3 spread.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257275u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "LAixTq3YuP4Ll0Lv5OhUk3", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
    public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>> __cache_LAixTq3YuP4Ll0Lv5OhUk3;
    /// <summary>
    /// Loop lifetime manager.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
    public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_DUHlVxDsmuZPz246oGckiY;
    /// <summary>
    /// Nested Vector3 spread, then two nested float spreads of the same type as QuadParams.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> __cp_PQeNTqZDOv4QWCaajQtAWc;
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __cp_CGlWzuKJh3dOgoNWYn86Do;
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __cp_AIkGMhe4N6ALWNmolyvMCq;
    /// <summary>
    /// Second LinearSpread node, with state separate from __p_SA2eT40aP9YNXVzlRK0j9p.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257495u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "Sup8k6soIUMNPXW9DQdCEh", Name = "LinearSpread", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_Sup8k6soIUMNPXW9DQdCEh;
    /// <summary>
    /// Two Vector3 spreads, null until written.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __cp_JjUjyg6PV0vOXAleIuxKfP;
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __cp_QlBqqsuxEcVOPfnO4EDyRV;
    /// <summary>
    /// Loop lifetime manager.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
    public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_EEjbpb10iwRPwi2IWaYjRc;
    /// <summary>
    /// Two nested Vector3 spreads, null until written.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> __cp_U5HWFr1vjUoOR4z1firJXd;
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> __cp_DCEzgQbzy5ZOl64CXrTQdM;
    /// <summary>
    /// Second CacheManager with the same empty ValueTuple key and the same one-element result type
    /// as __cache_LAixTq3YuP4Ll0Lv5OhUk3; it is a separate instance with its own cached value.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257527u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "CKEHWuHheuDLlhOe4ita1v", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
    public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>> __cache_CKEHWuHheuDLlhOe4ita1v;
    /// <summary>
    /// Loop lifetime manager.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
    public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_VSgWbqjh1oYN1gIStpQi3p;
    /// <summary>
    /// Nested Vector3 spread, two nested float spreads and a flat Vector3 spread, all null until
    /// written.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> __cp_Ts5TmgWb805L14oLaggSYk;
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __cp_F95DNEz4xT6QT06zZDgqOZ;
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __cp_UnsiDavzzXNMqj09U1eYnp;
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __cp_AGZoi8R2TGgOeuV164nHne;
    /// <summary>
    /// Third CacheManager of the same type as the other two, again keyed on the fieldless
    /// ValueTuple.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257666u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "AErPFdcG0XxOpuDGNGJAwH", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
    public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>> __cache_AErPFdcG0XxOpuDGNGJAwH;
    /// <summary>
    /// Loop lifetime manager, the last __loop_ field in the class.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
    public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_UUb4fLyoPoYPDygZhxDGWL;
    /// <summary>
    /// Entity spread and nested bool spread, null until written.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<Stride.Engine.Entity> __cp_CO6dGNGcbpIOWIX9KXH9Ds;
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>> __cp_TIOWHGejhMVLqR6PS5I0SE;
    /// <summary>
    /// Third Group (Spectral) node instance.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256959u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "SoF3FI3j9uaO5XuMpfwvYj", Name = "Group (Spectral)", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __p_SoF3FI3j9uaO5XuMpfwvYj;
    /// <summary>
    /// Group node. The pin-group field on the next line ends with this field's PersistentId, which
    /// ties the Entity spread to this node's "Child" inputs.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256625u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "KwgPgH8yFBeOZgefNgOlk8", Name = "Group", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_KwgPgH8yFBeOZgefNgOlk8;
    /// <summary>
    /// Spread of entities gathering this Group node's "Child" inputs; null until filled.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_KwgPgH8yFBeOZgefNgOlk8;
    /// <summary>
    /// TogEdge and Toggle pair, separate from the other pairs of the same types.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256929u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "SrVD3PhSfL8On28HJuvhKT", Name = "TogEdge", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_SrVD3PhSfL8On28HJuvhKT;
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256934u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "AW4jhQ6qOMRLkLTf37XtqN", Name = "Toggle", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __p_AW4jhQ6qOMRLkLTf37XtqN;
    /// <summary>
    /// FrameDelay over float, the only float FrameDelay field.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256884u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "QFurTRQ9G1fNMM3FFlCJdt", Name = "FrameDelay", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float> __p_QFurTRQ9G1fNMM3FFlCJdt;
    /// <summary>
    /// Changed node over float, the only float Changed field.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256661u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "K7ErIwfWNmhOfkL1fwa7o2", Name = "Changed", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<float> __p_K7ErIwfWNmhOfkL1fwa7o2;
    /// <summary>
    /// Two float spreads gathering "In" pin-group inputs, each null until filled.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<float> __pin_group_Input_In_T2OlK0aVouEOimYiyDneSB;
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<float> __pin_group_Input_In_VDPUlg2zCFFN91Ji6EpQvl;
    /// <summary>
    /// Another TogEdge and Toggle pair with its own state.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256918u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "F9p4kwwOVWSNBHnwzk0aN1", Name = "TogEdge", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_F9p4kwwOVWSNBHnwzk0aN1;
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256923u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "HRiaeamPHxhQJy2uOdWWv0", Name = "Toggle", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __p_HRiaeamPHxhQJy2uOdWWv0;
    /// <summary>
    /// Second FrameDifference over Vector2.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256605u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "EKLSggbHQbEMxTIpJOwpzI", Name = "FrameDifference", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2> __p_EKLSggbHQbEMxTIpJOwpzI;
    /// <summary>
    /// Second and third KeyPressed nodes. Each keeps its own state, so each detects presses
    /// independently.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257768u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "OXdYCtijOAmMYYaQFc1pOE", Name = "KeyPressed", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE __p_OXdYCtijOAmMYYaQFc1pOE;
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257752u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "UjIl4vwDPjOPo5WvMEIHvT", Name = "KeyPressed", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE __p_UjIl4vwDPjOPo5WvMEIHvT;
    /// <summary>
    /// FrameDelay over bool.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257355u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "NyO7d9fv49FPUCdhJyoWAx", Name = "FrameDelay", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_NyO7d9fv49FPUCdhJyoWAx;
    /// <summary>
    /// Int S+H node.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257393u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "S02VE8827NnOBt2ujxkaaF", Name = "S+H", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_S02VE8827NnOBt2ujxkaaF;
    /// <summary>
    /// Third FrameDifference over Vector2.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257402u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "RsMXshBGZnxLNhUb7EPs8e", Name = "FrameDifference", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2> __p_RsMXshBGZnxLNhUb7EPs8e;
    /// <summary>
    /// Bool "In" pin-group spread, null until filled.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<bool> __pin_group_Input_In_T8GbXvmFyHvLfHv4k6A7OE;
    /// <summary>
    /// Int S+H node.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257380u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "P49m849m2YBNvt4Uio7Cuv", Name = "S+H", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_P49m849m2YBNvt4Uio7Cuv;
    /// <summary>
    /// TogEdge node.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257360u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "K5k2cPmMWsiNPuRhTvr1Xn", Name = "TogEdge", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_K5k2cPmMWsiNPuRhTvr1Xn;
    /// <summary>
    /// S+H node over bool, the only S+H field with bool as its type argument; the other four use
    /// int.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257714u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "Fb8mHzZr1DiO76OTJdwho5", Name = "S+H", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<bool> __p_Fb8mHzZr1DiO76OTJdwho5;
    /// <summary>
    /// Toggle node.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257365u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "DUz0R3mYcsxO9CLRxfHBwp", Name = "Toggle", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __p_DUz0R3mYcsxO9CLRxfHBwp;
    /// <summary>
    /// Vector3 spread, null until written.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __cp_TaXIa0qn593NOGCyhwsAoy;
    /// <summary>
    /// Changed node over Spread&lt;Vector3&gt;, the element type of SelectedQuad, KeyPose and
    /// SelectedSliceTomod.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257464u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "Fne8VetcPCgPoGy5y1hav9", Name = "Changed", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> __p_Fne8VetcPCgPoGy5y1hav9;
    /// <summary>
    /// FrameDelay over bool.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257620u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "N7fIm5rLl1qOTrDdZ6uxVM", Name = "FrameDelay", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_N7fIm5rLl1qOTrDdZ6uxVM;
    /// <summary>
    /// Three Changed nodes over int, each with separate state, so each tracks its own input.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257417u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "QgHANhO2y6rOEKQf2ymtt0", Name = "Changed", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_QgHANhO2y6rOEKQf2ymtt0;
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257423u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "FFYoFNKE6FPQIy9VxPdDEF", Name = "Changed", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_FFYoFNKE6FPQIy9VxPdDEF;
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257614u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "EvyJI9KOtjJMIja0lypkmv", Name = "Changed", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_EvyJI9KOtjJMIja0lypkmv;
    /// <summary>
    /// Instance of PoseUpdater_LI73LQzQksZN3EwzdvbXvK, which is named without a namespace prefix.
    /// The compiler must resolve it from this namespace or one of the using directives.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257437u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "ObL9F4Oen9zMzktP4c1fvQ", Name = "PoseUpdater", IsManaged = true, IsAutoGenerated = true)]
    public PoseUpdater_LI73LQzQksZN3EwzdvbXvK __p_ObL9F4Oen9zMzktP4c1fvQ;
    /// <summary>
    /// Second Changed node over Spread&lt;Vector3&gt;, independent of __p_Fne8VetcPCgPoGy5y1hav9.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257448u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "NXLSes9SC9yNii14xDyZhd", Name = "Changed", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> __p_NXLSes9SC9yNii14xDyZhd;
    /// <summary>
    /// Send (Global) node instance held for the object's lifetime.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 257458u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "OVINfNjO06OMWg159wmGCm", Name = "Send (Global)", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_OVINfNjO06OMWg159wmGCm;
    /// <summary>
    /// Third SetVar&lt;Color4&gt;, again two TracingIds above the ColorMaterial field that follows
    /// it.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256969u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "HBCHXMcv67JNN1eEJoNZ76", Name = "Color", IsManaged = true, IsAutoGenerated = true)]
    public VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_HBCHXMcv67JNN1eEJoNZ76;
    /// <summary>
    /// Third ColorMaterial node instance, the last field of the class.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256967u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "Qj7eYwvn3LLLNeKSuAB0x9", Name = "ColorMaterial", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 __p_Qj7eYwvn3LLLNeKSuAB0x9;
}
