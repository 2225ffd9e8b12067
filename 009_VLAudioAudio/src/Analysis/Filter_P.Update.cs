// The Update and __CreateDefault__ of the Filter patch (VL.Audio's own, missing from the generated part): a position
// that glides from where it was to a new goal over Filter Time seconds of its frame clock,
// along a tweened curve. Each goal change starts a new glide from the current position, so a
// goal that changes every frame is followed smoothly.
namespace _VL_Audio_.Audio.Analysis
{
  partial class Filter_P<T>
  {
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "CKs4mt3mNbNCk4T3ZEmiOX")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)10)]
    [return: VL.Core.Import.PinAttribute(IsState=true)]
    public Filter_P<T> Update<AdM>([VL.Core.Import.PinAttribute(Name = "Goto Position")] T Goto_Position_In, [VL.Core.Import.PinAttribute(Name = "Filter Time")] float Filter_Time_In, [VL.Core.Import.PinAttribute(Name = "Transition")] VL.Lib.Mathematics.TweenerTransition Transition_In, [VL.Core.Import.PinAttribute(Name = "Mode")] VL.Lib.Mathematics.TweenerMode Mode_In, [VL.Core.Import.PinAttribute(Name = "Position")] out T Position_Out, [VL.Core.Import.PinAttribute(Name = "Progress")] out float Progress_Out)
      where AdM : struct
    {
      var __this__ = this;
      var Goto_Position = this.Goto_Position;
      var Start_Position = this.Start_Position;
      var Local_Time = this.Local_Time;
      if (!System.Collections.Generic.EqualityComparer<T>.Default.Equals(Goto_Position_In, Goto_Position))
      {
        Start_Position = this.Filter_Position;
        Goto_Position = Goto_Position_In;
        Local_Time = __slot_FrTy0N6AckYLk5TIurSYyv;
      }
      var clock = this.__slot_TrfRqRosYo0P7CP3Es2Ts3 ?? VL.Lib.Animation.FrameClock.Global;
      if (Local_Time < double.MaxValue)
        Local_Time += clock.TimeDifference;
      var progress = Filter_Time_In > __slot_SUXdAlhcA6uQVV7NFxdg1N
        ? System.Math.Min(__slot_OtC4ENCJy7ENXFPlN6PpD7, System.Math.Max(__slot_FrTy0N6AckYLk5TIurSYyv, Local_Time / Filter_Time_In))
        : __slot_OtC4ENCJy7ENXFPlN6PpD7;
      _CoreLibBasics_.Math._Operations_.Tween((float)progress, Transition_In, Mode_In, out var tweened);
      var Filter_Position = progress >= __slot_OtC4ENCJy7ENXFPlN6PpD7
        ? Goto_Position
        : Lerp<AdM>(Start_Position, Goto_Position, tweened);
      Position_Out = Filter_Position;
      Progress_Out = (float)progress;
      return __this__.__WITH__(Goto_Position, Filter_Position, Start_Position, Local_Time, this.__slot_TrfRqRosYo0P7CP3Es2Ts3);
    }

    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)10)]
    [return: VL.Core.Import.PinAttribute(IsState=true)]
    public Filter_P<T> __CreateDefault__<AdM>() where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
    {
      default(AdM).CreateDefault(out var Initial_Position);
      return __Create__<AdM>(__GetContext__(), Initial_Position, _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
    }

    static T Lerp<AdM>(T from, T to, float amount) where AdM : struct
    {
      _CoreLibBasics_.Math.Generic._Operations_.Lerp<T, AdM>(from, to, amount, out var result);
      return result;
    }
  }
}
