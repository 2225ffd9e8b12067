/*
 * Restores camera and mesh state from values held in slot fields. Each node reads its slot values
 * first, then checks whether the instance's context is immutable. If it is, the node returns this
 * when nothing would change, or else a new instance built from this with only the restored fields
 * overwritten. If it is not, the node assigns the fields in place and returns this. Callers should
 * use the returned instance, because in the immutable case it may differ from this.
 */
namespace _AuRe4MPDMPlayerM1_4_.Main;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Lang;
using Utils = VL.Core.Utils;

using realnumber = System.Single;

#pragma warning disable 109


public sealed partial class CameraInteract_IGNkgWBfmuwMygwFsAm1iT : PatchedObject<CameraInteract_IGNkgWBfmuwMygwFsAm1iT>, System.IDisposable {
    [Node(Name = "LoadPoint")]
    [ShowCategory]
    public CameraInteract_IGNkgWBfmuwMygwFsAm1iT LoadPoint() {
      var __0 = __slot_Afz1QcdLFsTNjlEGja7U3I;
      var __1 = __slot_NVQW8mdZo7SOqmOfPOsrXV;
      var __out__ = this;
      // The result can differ from this only in the immutable branch; the else branch mutates the
      // current object.
      if (this.__GetContext__().IsImmutable)
      {
        CameraInteract_IGNkgWBfmuwMygwFsAm1iT __outInstance__;
        // The existing instance is reused only when both slot values equal the current fields
        // under the default comparer. If either one differs, the copy receives both values, so a
        // single change still rewrites the other field too.
        if (System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>.Default.Equals(__0, AuReaQuads) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(__1, KeyPose))
        {
          __outInstance__ = __out__;
        }
        else
        {
          __outInstance__ = new CameraInteract_IGNkgWBfmuwMygwFsAm1iT(this);
          __outInstance__.AuReaQuads = __0;
          __outInstance__.KeyPose = __1;
        }
        __out__ = __outInstance__;
      }
      else
      {
        AuReaQuads = __0;
        KeyPose = __1;
      }
      return __out__;
    }

    [Node(Name = "ResetCam")]
    [ShowCategory]
    public CameraInteract_IGNkgWBfmuwMygwFsAm1iT ResetCam() {
      var __0 = __slot_VgiaRy9Q7AOMKA3sjKXUit;
      var __out__ = this;
      if (this.__GetContext__().IsImmutable)
      {
        CameraInteract_IGNkgWBfmuwMygwFsAm1iT __outInstance__;
        // Here the test is the != operator on CamTranslate's type rather than an equality
        // comparer, so a copy is made only when that operator reports a difference.
        if ((__0 != CamTranslate))
        {
          __outInstance__ = new CameraInteract_IGNkgWBfmuwMygwFsAm1iT(this);
          __outInstance__.CamTranslate = __0;
        }
        else
        {
          __outInstance__ = __out__;
        }
        __out__ = __outInstance__;
      }
      else
      {
        CamTranslate = __0;
      }
      return __out__;
    }

    [Node(Name = "ResetCamZoom")]
    [ShowCategory]
    public CameraInteract_IGNkgWBfmuwMygwFsAm1iT ResetCamZoom() {
      var __0 = __slot_PzdINbWKm4xM9KBP9qBvD4;
      var __out__ = this;
      if (this.__GetContext__().IsImmutable)
      {
        CameraInteract_IGNkgWBfmuwMygwFsAm1iT __outInstance__;
        if ((__0 != Zoom))
        {
          __outInstance__ = new CameraInteract_IGNkgWBfmuwMygwFsAm1iT(this);
          __outInstance__.Zoom = __0;
        }
        else
        {
          __outInstance__ = __out__;
        }
        __out__ = __outInstance__;
      }
      else
      {
        Zoom = __0;
      }
      return __out__;
    }

    [Node(Name = "ResetMesh")]
    [ShowCategory]
    public CameraInteract_IGNkgWBfmuwMygwFsAm1iT ResetMesh() {
      var __0 = __slot_QR1a5mwBaF0NmUQyadvJ3X;
      var __out__ = this;
      if (this.__GetContext__().IsImmutable)
      {
        CameraInteract_IGNkgWBfmuwMygwFsAm1iT __outInstance__;
        if (System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(__0, KeyPose))
        {
          __outInstance__ = __out__;
        }
        else
        {
          __outInstance__ = new CameraInteract_IGNkgWBfmuwMygwFsAm1iT(this);
          // Unlike LoadPoint, this restores only KeyPose; AuReaQuads keeps the value it had on
          // this.
          __outInstance__.KeyPose = __0;
        }
        __out__ = __outInstance__;
      }
      else
      {
        KeyPose = __0;
      }
      return __out__;
    }
}
