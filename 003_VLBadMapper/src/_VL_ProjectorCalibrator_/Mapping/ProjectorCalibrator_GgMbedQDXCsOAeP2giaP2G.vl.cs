#pragma warning disable 0169, 1591, 618

namespace _VL_ProjectorCalibrator_.Mapping
{
  public sealed partial class ProjectorCalibrator_GgMbedQDXCsOAeP2giaP2G : global::VL.Core.PatchedObject<ProjectorCalibrator_GgMbedQDXCsOAeP2giaP2G>, global::System.IDisposable
  {
    /// <summary>
    /// Value-type fields come back boxed as object. The string == operator compares ordinally and
    /// case-sensitively, so "__P_..." or a key with stray whitespace matches nothing. A null key is
    /// not an error: it equals no literal and falls through to the final branch.
    /// </summary>
    protected override object __ReadProperty__(string key)
    {
      // The chain tests forty-two distinct keys in order, so the first exact match is the only
      // match and branch order does not change results. A new field is readable through this
      // method only once its own branch is added here; otherwise its name reads as null.
      if (key == "__p_BdAXZzVrXfVLBYnfehbccN") {
        return this.__p_BdAXZzVrXfVLBYnfehbccN;
      } else if (key == "__p_VggiBWhIHxCOoVQ4KGmxI6") {
        return this.__p_VggiBWhIHxCOoVQ4KGmxI6;
      } else if (key == "__p_Cs7sL8zCLwaPYUlNhSEj81") {
        return this.__p_Cs7sL8zCLwaPYUlNhSEj81;
      } else if (key == "__p_NOigkNLCNAVNt1tN59Y8cW") {
        return this.__p_NOigkNLCNAVNt1tN59Y8cW;
      } else if (key == "__p_Om9RWUEquhaM8zslb150UU") {
        return this.__p_Om9RWUEquhaM8zslb150UU;
      } else if (key == "__loop_SVh6rzsza7RNR3jV5kYMl9") {
        return this.__loop_SVh6rzsza7RNR3jV5kYMl9;
      } else if (key == "__cp_Sz8v9Uz9wYsLXRp3H6x41w") {
        return this.__cp_Sz8v9Uz9wYsLXRp3H6x41w;
      } else if (key == "__p_F2EHM2cedeANjWAUXHn9fy") {
        return this.__p_F2EHM2cedeANjWAUXHn9fy;
      } else if (key == "__cp_TChMwhF1Q3nMZ6jhodnGtS") {
        return this.__cp_TChMwhF1Q3nMZ6jhodnGtS;
      } else if (key == "__p_I2WSJigHz0XLvgVjqQwOLY") {
        return this.__p_I2WSJigHz0XLvgVjqQwOLY;
      } else if (key == "__p_FjP4rqrlcPzL9KkJeYexZU") {
        return this.__p_FjP4rqrlcPzL9KkJeYexZU;
      } else if (key == "__p_C0PzrdJk8eHNMgIWNkqan3") {
        return this.__p_C0PzrdJk8eHNMgIWNkqan3;
      } else if (key == "__p_ALYN5t4gtgvLjCzEooJxx2") {
        return this.__p_ALYN5t4gtgvLjCzEooJxx2;
      } else if (key == "__p_J3nTvsk6ChNLVZ8BHXLK0m") {
        return this.__p_J3nTvsk6ChNLVZ8BHXLK0m;
      } else if (key == "__p_LijPKQIngKYNdHjMS6Hzti") {
        return this.__p_LijPKQIngKYNdHjMS6Hzti;
      } else if (key == "__p_P1K8Vpfe9qIMwTcSY1CV1h") {
        return this.__p_P1K8Vpfe9qIMwTcSY1CV1h;
      } else if (key == "__p_LuBQdMhNI0sOGybECziOpN") {
        return this.__p_LuBQdMhNI0sOGybECziOpN;
      } else if (key == "__cp_GFDCrgJo7NqNy0ShixzMd5") {
        return this.__cp_GFDCrgJo7NqNy0ShixzMd5;
      } else if (key == "__p_VElHvkheNZmNF1f8sANw0n") {
        return this.__p_VElHvkheNZmNF1f8sANw0n;
      } else if (key == "__p_BD9wWdoQdQNL1wfHXTXnN3") {
        return this.__p_BD9wWdoQdQNL1wfHXTXnN3;
      } else if (key == "__p_RjKZmgkdj3NO5WmzpxrAht") {
        return this.__p_RjKZmgkdj3NO5WmzpxrAht;
      } else if (key == "__p_L6mALJyljdXND7GdYItEN0") {
        return this.__p_L6mALJyljdXND7GdYItEN0;
      } else if (key == "__p_Hg0jyT3U0hQLU2sIANFu4F") {
        return this.__p_Hg0jyT3U0hQLU2sIANFu4F;
      } else if (key == "__loop_MymQdUmT71CLeuhLo8x8Zq") {
        return this.__loop_MymQdUmT71CLeuhLo8x8Zq;
      } else if (key == "__cp_SxmKwpVxcyTMICT05u7w1f") {
        return this.__cp_SxmKwpVxcyTMICT05u7w1f;
      } else if (key == "__p_HoBeIzaIrrzMpRmL7XtWOe") {
        return this.__p_HoBeIzaIrrzMpRmL7XtWOe;
      } else if (key == "__p_H365CTLY5w6QcfOUtRx9rf") {
        return this.__p_H365CTLY5w6QcfOUtRx9rf;
      } else if (key == "__p_Uf3GLcf2uUyPhwv6IkmKKF") {
        return this.__p_Uf3GLcf2uUyPhwv6IkmKKF;
      } else if (key == "__p_R3OTpAgIqdUNgSUujrpL2E") {
        return this.__p_R3OTpAgIqdUNgSUujrpL2E;
      } else if (key == "__pin_group_Input_In_R3OTpAgIqdUNgSUujrpL2E") {
        return this.__pin_group_Input_In_R3OTpAgIqdUNgSUujrpL2E;
      } else if (key == "__p_SBp4p8HGtfKPoqkia1Bjxv") {
        return this.__p_SBp4p8HGtfKPoqkia1Bjxv;
      } else if (key == "__p_JLVNAfFJm5yLbTJ0y9G5mo") {
        return this.__p_JLVNAfFJm5yLbTJ0y9G5mo;
      } else if (key == "__p_Onh9XViLFPiMUP2CPTmA3J") {
        return this.__p_Onh9XViLFPiMUP2CPTmA3J;
      } else if (key == "__p_S23oDniptsuPMGwFCrs8X0") {
        return this.__p_S23oDniptsuPMGwFCrs8X0;
      } else if (key == "__p_ID7t8dErbx9P0JEj8EjZ68") {
        return this.__p_ID7t8dErbx9P0JEj8EjZ68;
      } else if (key == "__p_JwLxvWBQrvrNwliGDBCAF5") {
        return this.__p_JwLxvWBQrvrNwliGDBCAF5;
      } else if (key == "__pin_group_Child_In_JwLxvWBQrvrNwliGDBCAF5") {
        return this.__pin_group_Child_In_JwLxvWBQrvrNwliGDBCAF5;
      } else if (key == "__p_UKeH6YQqyohPFVAqN68e8O") {
        return this.__p_UKeH6YQqyohPFVAqN68e8O;
      } else if (key == "__p_IqrNuFo9koPQCE9IMZ2hs1") {
        return this.__p_IqrNuFo9koPQCE9IMZ2hs1;
      } else if (key == "__p_NAjtF51KzYKPkyAGDcP36L") {
        return this.__p_NAjtF51KzYKPkyAGDcP36L;
      } else if (key == "__p_GpkJecTHjJXP3bWR9DUT7G") {
        return this.__p_GpkJecTHjJXP3bWR9DUT7G;
      } else if (key == "__pin_group_Child_In_GpkJecTHjJXP3bWR9DUT7G") {
        return this.__pin_group_Child_In_GpkJecTHjJXP3bWR9DUT7G;
      } else {
        return default;
      }
    }
  }
}
