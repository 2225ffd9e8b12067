/*
 * Builds a new GlobalUI_FJElyOi1FKOL6exMVKfw4t as a copy of an existing one. The constructor first
 * hands the source to the PatchedObject base constructor. It then assigns each member in its list
 * from the source, one statement per member, reading only from the source and writing only to the
 * new instance. Because each step is a plain assignment, value-typed members are duplicated, while
 * reference-typed members end up shared by both instances. The statements do not depend on one
 * another, so their order carries no meaning; what matters is that the list names every member
 * that should carry over.
 */
using _AuRe4MPDMPlayerM1_4_.Main;
using _AuRe4MPDMPlayerM1_4_.EditingFramework.Composition;
using _AuRe4MPDMPlayerM1_4_.Backend;
using _AuRe4MPDMPlayerM1_4_.EditingFramework.AlneRel.Common;
using VL.Lib.Animations;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Lib.IO.OSC;
using VL.Lib.Reactive;
using VL.Lib.Basics.Imaging;
using VL.Lib.Collections.TensorOrders;
using VL.Core.GPU;
using VL.OpenCV;
using VL.Skia;
using VL.Stride.TextureFX;
using VL.Elementa;
namespace _AuRe4MPDMPlayerM1_4_.Main
{
    #pragma warning disable 1591
    
    public sealed partial class GlobalUI_FJElyOi1FKOL6exMVKfw4t : global::VL.Core.PatchedObject<GlobalUI_FJElyOi1FKOL6exMVKfw4t>, global::System.IDisposable
    {
        /// <summary>
        /// Takes the instance to copy, which must not be null: whatever the base constructor does
        /// with null, the first member read in the body throws NullReferenceException. The
        /// base(other) call completes before any assignment below, so the base part of the object
        /// is in place first. C# runs this class's field initializers even before that base call,
        /// and those initializers decide what any member left out of the list holds.
        /// </summary>
        public GlobalUI_FJElyOi1FKOL6exMVKfw4t(GlobalUI_FJElyOi1FKOL6exMVKfw4t other)
            : base(other)
        {
            // The seven __slot_ members come first. Like every line below, each copies one member
            // straight across, so after construction this instance reads the same values or object
            // references that other held at the moment of the call. Later reassignments of other's
            // members are not reflected here, but changes made inside a shared object are seen
            // through both instances.
            __slot_VGLOY7iJ5YVMhBKQxMunys = other.__slot_VGLOY7iJ5YVMhBKQxMunys;
            __slot_FdWDlIQa5OWOLLgeh6uaRw = other.__slot_FdWDlIQa5OWOLLgeh6uaRw;
            __slot_PF699L9za66NuJBe1xUmCU = other.__slot_PF699L9za66NuJBe1xUmCU;
            __slot_ITt37BZivs9PFSkfjwTMzz = other.__slot_ITt37BZivs9PFSkfjwTMzz;
            __slot_KKyRGrjIaJmL0tsvwATXce = other.__slot_KKyRGrjIaJmL0tsvwATXce;
            __slot_Q9JQaoOq9mWODqzO4EEB07 = other.__slot_Q9JQaoOq9mWODqzO4EEB07;
            __slot_Bx8YnQPcEWUPDyZx4IeK1P = other.__slot_Bx8YnQPcEWUPDyZx4IeK1P;
            // The members from Projectpath through screens are copied the same way. None is
            // transformed, validated or recomputed, so the copy starts with exactly what
            // Projectpath, SaveProjectBang, EditModeOn, Exit, Refresh and the rest held in other,
            // even if those values are stale or inconsistent.
            Projectpath = other.Projectpath;
            SaveProjectBang = other.SaveProjectBang;
            EditModeOn = other.EditModeOn;
            Exit = other.Exit;
            Refresh = other.Refresh;
            BakgroundGradient = other.BakgroundGradient;
            GlobalColors = other.GlobalColors;
            GradientColors = other.GradientColors;
            GlobalUIPose = other.GlobalUIPose;
            Styleruless = other.Styleruless;
            IpDescription = other.IpDescription;
            screens = other.screens;
            // The __p_ members make up most of the list, each assigned on its own line. Nothing
            // checks that the set is complete, so a member added to the class without a line here
            // keeps its initializer value or default in the copy instead of taking the source's
            // value, and no error reports the gap.
            __p_VgH1yfv33AYMMfeGn4Hp3r = other.__p_VgH1yfv33AYMMfeGn4Hp3r;
            __p_TZryKF5dxxXLLzR7SBqTzr = other.__p_TZryKF5dxxXLLzR7SBqTzr;
            __p_OyyNvw3DM7vPyUWRf5Ky1s = other.__p_OyyNvw3DM7vPyUWRf5Ky1s;
            __p_RrLL8kBvUzINdXn74tXDne = other.__p_RrLL8kBvUzINdXn74tXDne;
            // The __pin_group_ members are interleaved with the __p_ members. No assignment reads
            // a member of the new instance, so moving these lines around, or regrouping them by
            // prefix, would not change the result.
            __pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr = other.__pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr;
            __p_Q0MyAPUVEOaMizvmSGMvCD = other.__p_Q0MyAPUVEOaMizvmSGMvCD;
            __pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7 = other.__pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7;
            __p_VCbht6rmfsqQH0xqfTPXnr = other.__p_VCbht6rmfsqQH0xqfTPXnr;
            __p_E2OlIOFGblEPTa70jU6bMJ = other.__p_E2OlIOFGblEPTa70jU6bMJ;
            __p_JwkSuanLcnPQZz9OKxHDnM = other.__p_JwkSuanLcnPQZz9OKxHDnM;
            __pin_group_Style_Rule_In_JwkSuanLcnPQZz9OKxHDnM = other.__pin_group_Style_Rule_In_JwkSuanLcnPQZz9OKxHDnM;
            __pin_group_Component_In_Q0MyAPUVEOaMizvmSGMvCD = other.__pin_group_Component_In_Q0MyAPUVEOaMizvmSGMvCD;
            __p_NrUf9fvgZhTPFP1HeYGN3R = other.__p_NrUf9fvgZhTPFP1HeYGN3R;
            __p_OXm086ubPNZLQNv9otrNjm = other.__p_OXm086ubPNZLQNv9otrNjm;
            __p_GXlgjXvppZNOes5fZsVYuH = other.__p_GXlgjXvppZNOes5fZsVYuH;
            __p_OZHhyRf4eTiLhPELoTcnvA = other.__p_OZHhyRf4eTiLhPELoTcnvA;
            __pin_group_Style_Rule_In_OZHhyRf4eTiLhPELoTcnvA = other.__pin_group_Style_Rule_In_OZHhyRf4eTiLhPELoTcnvA;
            __pin_group_Component_In_GXlgjXvppZNOes5fZsVYuH = other.__pin_group_Component_In_GXlgjXvppZNOes5fZsVYuH;
            __p_CgqpOUfcr11OzmjcJsyUT7 = other.__p_CgqpOUfcr11OzmjcJsyUT7;
            __p_TGjrJUZEYyUNBibUyVb9Zu = other.__p_TGjrJUZEYyUNBibUyVb9Zu;
            __p_LroXx1YIOPHN1P7SM4v4Bd = other.__p_LroXx1YIOPHN1P7SM4v4Bd;
            __p_ESGj82egzDjNAcD0Lrqp3D = other.__p_ESGj82egzDjNAcD0Lrqp3D;
            __p_F39KvKJujEiP07yUCOtGof = other.__p_F39KvKJujEiP07yUCOtGof;
            __p_PABgQHOie5VOWRWWB492Nz = other.__p_PABgQHOie5VOWRWWB492Nz;
            __p_R6IuAj8RCFyLa2IEmCLsFO = other.__p_R6IuAj8RCFyLa2IEmCLsFO;
            __pin_group_Style_Rule_In_R6IuAj8RCFyLa2IEmCLsFO = other.__pin_group_Style_Rule_In_R6IuAj8RCFyLa2IEmCLsFO;
            __pin_group_Component_In_PABgQHOie5VOWRWWB492Nz = other.__pin_group_Component_In_PABgQHOie5VOWRWWB492Nz;
            __p_K1NRNd4QE6POegqadFALo3 = other.__p_K1NRNd4QE6POegqadFALo3;
            __p_SGij01kNs1EM4EGmLKYadN = other.__p_SGij01kNs1EM4EGmLKYadN;
            __p_Mzj4MCbgP8XPmclVDMqcdh = other.__p_Mzj4MCbgP8XPmclVDMqcdh;
            __pin_group_Style_Rule_In_Mzj4MCbgP8XPmclVDMqcdh = other.__pin_group_Style_Rule_In_Mzj4MCbgP8XPmclVDMqcdh;
            __pin_group_Component_In_SGij01kNs1EM4EGmLKYadN = other.__pin_group_Component_In_SGij01kNs1EM4EGmLKYadN;
            __p_OWmRXqDwwYDQERgGyuomag = other.__p_OWmRXqDwwYDQERgGyuomag;
            __p_K4FZmdY0QLbN3DGcwIPHli = other.__p_K4FZmdY0QLbN3DGcwIPHli;
            __pin_group_Style_Rule_In_K4FZmdY0QLbN3DGcwIPHli = other.__pin_group_Style_Rule_In_K4FZmdY0QLbN3DGcwIPHli;
            __pin_group_Component_In_OWmRXqDwwYDQERgGyuomag = other.__pin_group_Component_In_OWmRXqDwwYDQERgGyuomag;
            __pin_group_Input_In_IS7oj6PtZomPfw68CldFBj = other.__pin_group_Input_In_IS7oj6PtZomPfw68CldFBj;
            __p_GiPSGE0PSuVPsDQxuTt3vM = other.__p_GiPSGE0PSuVPsDQxuTt3vM;
            __p_M39Z7GSzPtWPwCpvmcvXXl = other.__p_M39Z7GSzPtWPwCpvmcvXXl;
            __p_AEjYMQvYS02LICu1B8JO9G = other.__p_AEjYMQvYS02LICu1B8JO9G;
            __pin_group_Style_Rule_In_AEjYMQvYS02LICu1B8JO9G = other.__pin_group_Style_Rule_In_AEjYMQvYS02LICu1B8JO9G;
            __pin_group_Component_In_M39Z7GSzPtWPwCpvmcvXXl = other.__pin_group_Component_In_M39Z7GSzPtWPwCpvmcvXXl;
            __p_ALLfLiYHN0uOO5atR66q2L = other.__p_ALLfLiYHN0uOO5atR66q2L;
            __p_AfywkdWWNYvOmtvMCiqLHZ = other.__p_AfywkdWWNYvOmtvMCiqLHZ;
            __pin_group_Style_Rule_In_AfywkdWWNYvOmtvMCiqLHZ = other.__pin_group_Style_Rule_In_AfywkdWWNYvOmtvMCiqLHZ;
            __pin_group_Component_In_ALLfLiYHN0uOO5atR66q2L = other.__pin_group_Component_In_ALLfLiYHN0uOO5atR66q2L;
            __pin_group_Input_In_QqvATFnggVlOG1hLUm16iE = other.__pin_group_Input_In_QqvATFnggVlOG1hLUm16iE;
            __p_ECeDNVk0pgnMhGnKhGhRGF = other.__p_ECeDNVk0pgnMhGnKhGhRGF;
            // __loop_STXzLXewIq9MPvD815lZTj is copied like the rest, so the new instance begins
            // with whatever value it held in other at this moment rather than a fresh starting
            // value.
            __loop_STXzLXewIq9MPvD815lZTj = other.__loop_STXzLXewIq9MPvD815lZTj;
            __cp_IFLT6RVqXtgMOnHYjZk4Q8 = other.__cp_IFLT6RVqXtgMOnHYjZk4Q8;
            __p_GrgjvAE8UJkLOnhXfXNlbF = other.__p_GrgjvAE8UJkLOnhXfXNlbF;
            __p_Fbs7bpPsPJmMDFy8hTbxC2 = other.__p_Fbs7bpPsPJmMDFy8hTbxC2;
            __p_R3aPJB3abPALalYm3XgwfO = other.__p_R3aPJB3abPALalYm3XgwfO;
            __p_CpEjkRjMpvUP331xhuNY0J = other.__p_CpEjkRjMpvUP331xhuNY0J;
            __pin_group_Style_Rule_In_CpEjkRjMpvUP331xhuNY0J = other.__pin_group_Style_Rule_In_CpEjkRjMpvUP331xhuNY0J;
            __pin_group_Component_In_R3aPJB3abPALalYm3XgwfO = other.__pin_group_Component_In_R3aPJB3abPALalYm3XgwfO;
            __p_HGJrlVW134CNLB8H4HUDAf = other.__p_HGJrlVW134CNLB8H4HUDAf;
            __pin_group_Style_Rule_In_HGJrlVW134CNLB8H4HUDAf = other.__pin_group_Style_Rule_In_HGJrlVW134CNLB8H4HUDAf;
            __pin_group_Component_In_Fbs7bpPsPJmMDFy8hTbxC2 = other.__pin_group_Component_In_Fbs7bpPsPJmMDFy8hTbxC2;
            __p_Vxr9b64sifbQaC4T0BWEH1 = other.__p_Vxr9b64sifbQaC4T0BWEH1;
            __p_SdkA7Nh20pKLh4pgKW61KW = other.__p_SdkA7Nh20pKLh4pgKW61KW;
            __pin_group_Style_Rule_In_SdkA7Nh20pKLh4pgKW61KW = other.__pin_group_Style_Rule_In_SdkA7Nh20pKLh4pgKW61KW;
            __pin_group_Component_In_Vxr9b64sifbQaC4T0BWEH1 = other.__pin_group_Component_In_Vxr9b64sifbQaC4T0BWEH1;
            __pin_group_Input_In_Q4QT5cjRId2LkQvovlioIz = other.__pin_group_Input_In_Q4QT5cjRId2LkQvovlioIz;
            __p_FwbyveVCAxqN0APy5onhbb = other.__p_FwbyveVCAxqN0APy5onhbb;
            __pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv = other.__pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv;
            __p_PsYmPVhOOFYN25xSMmHfWG = other.__p_PsYmPVhOOFYN25xSMmHfWG;
            __pin_group_Style_Rule_In_PsYmPVhOOFYN25xSMmHfWG = other.__pin_group_Style_Rule_In_PsYmPVhOOFYN25xSMmHfWG;
            __pin_group_Input_In_Cytw5utmfXVLJVPX8n6RsO = other.__pin_group_Input_In_Cytw5utmfXVLJVPX8n6RsO;
            __pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up = other.__pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up;
            __p_MTF7H2nH9wCPsUjdOj5k5x = other.__p_MTF7H2nH9wCPsUjdOj5k5x;
            __p_KHwbLZ6VcHQLp25ZCAeXdX = other.__p_KHwbLZ6VcHQLp25ZCAeXdX;
            __p_Pvp6I68snSpO0k7kpPDXU5 = other.__p_Pvp6I68snSpO0k7kpPDXU5;
            __p_VKp7M0mkBMXLiplJ1RivKv = other.__p_VKp7M0mkBMXLiplJ1RivKv;
            __pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv = other.__pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv;
            __p_VaW2MUm6akYMS0T8Viu9Xs = other.__p_VaW2MUm6akYMS0T8Viu9Xs;
            __p_BvqNFi8XaWHLv69N33Ruq9 = other.__p_BvqNFi8XaWHLv69N33Ruq9;
            __p_BfdGsY14aiONFmMHhXoclH = other.__p_BfdGsY14aiONFmMHhXoclH;
            __p_SBOoLLYSqR1OjnIbAu4zPn = other.__p_SBOoLLYSqR1OjnIbAu4zPn;
            __pin_group_Rule_In_SBOoLLYSqR1OjnIbAu4zPn = other.__pin_group_Rule_In_SBOoLLYSqR1OjnIbAu4zPn;
            __p_FIgQk3EYzorPXvW35vJ2c7 = other.__p_FIgQk3EYzorPXvW35vJ2c7;
            // Each member gets exactly one assignment here. If the same name were assigned twice,
            // the code would still compile and only the later line would take effect, so a
            // duplicate would pass silently; it would not be reported as an error.
            __pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX = other.__pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX;
            __p_EtfNu4j6evRQW7zCi3ouvR = other.__p_EtfNu4j6evRQW7zCi3ouvR;
            __p_A8F3MPvTKIzOFMR3eJY3Ce = other.__p_A8F3MPvTKIzOFMR3eJY3Ce;
            __p_LQlnyKIhPHiP0Ag2xuXVxa = other.__p_LQlnyKIhPHiP0Ag2xuXVxa;
            __p_DllyYIi1nuTOXwaJ1YJObv = other.__p_DllyYIi1nuTOXwaJ1YJObv;
            __pin_group_Input_In_LfDDDb405r2OIMdJQ7923A = other.__pin_group_Input_In_LfDDDb405r2OIMdJQ7923A;
            __p_IAH5LF3v60zOUbyA1ERS58 = other.__p_IAH5LF3v60zOUbyA1ERS58;
            __p_RBLW4E3TR0YOcMBGLzbEt5 = other.__p_RBLW4E3TR0YOcMBGLzbEt5;
            __p_Bju29kytEXxLdyfF3lndGs = other.__p_Bju29kytEXxLdyfF3lndGs;
            __p_Kr2kKNcDeRqM92dXkNYyBS = other.__p_Kr2kKNcDeRqM92dXkNYyBS;
            __p_QBRL0iljfJoOwBIsSoHTDb = other.__p_QBRL0iljfJoOwBIsSoHTDb;
            __p_SkGqYPWBFf9OjT3qzgfB8D = other.__p_SkGqYPWBFf9OjT3qzgfB8D;
            __p_VdbmvxIYyVCLWteW3Oy87U = other.__p_VdbmvxIYyVCLWteW3Oy87U;
            __p_IrDoK4q02YlOem96OJQWIN = other.__p_IrDoK4q02YlOem96OJQWIN;
            __p_FgyVXeQedd9NSUUptOPFwr = other.__p_FgyVXeQedd9NSUUptOPFwr;
            __p_HTMyBUXs6nZPJCyiSmNzbi = other.__p_HTMyBUXs6nZPJCyiSmNzbi;
            __p_PkPWY3SracoNQYx8K3scAm = other.__p_PkPWY3SracoNQYx8K3scAm;
            __p_VmjZTyPgBWEMukIKBMNUGR = other.__p_VmjZTyPgBWEMukIKBMNUGR;
            __p_CpYs9vTXQZdMJ7bA9lfzI2 = other.__p_CpYs9vTXQZdMJ7bA9lfzI2;
            __p_HJ6kYzsYkIlPZLQ4aYwyCw = other.__p_HJ6kYzsYkIlPZLQ4aYwyCw;
            __pin_group_Property_Setter_In_HJ6kYzsYkIlPZLQ4aYwyCw = other.__pin_group_Property_Setter_In_HJ6kYzsYkIlPZLQ4aYwyCw;
            __pin_group_Input_In_DJ20GTwqqYBNc7KTAjhMW6 = other.__pin_group_Input_In_DJ20GTwqqYBNc7KTAjhMW6;
            __p_LDqagPOAmj5PX0XgTc873e = other.__p_LDqagPOAmj5PX0XgTc873e;
            // The three __cp_ members at the end of the list are taken over unchanged, as
            // __cp_IFLT6RVqXtgMOnHYjZk4Q8 was earlier. Any reference-typed one among them is
            // therefore shared between the two instances rather than rebuilt.
            __cp_Bhc3h6YLTyzLpVw7o70gxP = other.__cp_Bhc3h6YLTyzLpVw7o70gxP;
            __cp_LSNPJ2PwYawNlIrYCrO4nR = other.__cp_LSNPJ2PwYawNlIrYCrO4nR;
            __cp_JazcKpwvlHbLKvjhVLq8WD = other.__cp_JazcKpwvlHbLKvjhVLq8WD;
            // This is the last assignment. Once it runs, the constructor returns, and the new
            // instance holds the base state from base(other) plus every listed member of other,
            // with no further setup or validation afterwards.
            __pin_group_Input_In_I8hbumMTyU7OPAVXAW1IVI = other.__pin_group_Input_In_I8hbumMTyU7OPAVXAW1IVI;
        }
        
    }
}
