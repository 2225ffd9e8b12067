/*
 * Holds a fixed, layered table of names as nested spreads of strings: category names, then group
 * names under each category entry, then parameter names under each group. Create prepares the node
 * context and calls __Create__. __Create__ packs static name lists, read from embedded XML, into
 * deeper and deeper spreads, and stores every layer in fields. Get hands out the three finished
 * spreads, and Update returns the instance unchanged. __With__ and __WITH__ return a changed copy
 * only when some field differs. The CreateDefault path returns one cached instance that carries no
 * names.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;

using ElementAttribute = VL.AppServices.CompilerServices.ElementAttribute;
using _VL_AppServices_ = VL.AppServices;
using _VL_Core_ = VL.Core;
using _VL_Lib_Collections_ = VL.Lib.Collections;

#pragma warning disable      161,    219,     66,    414,   1998,    162,   168
namespace _AuRe4MVMMLiveM1_1_
{
namespace Main.Lists
{
    /// <summary>
    /// Sealed, serializable node type listed under the name GlobalParamList. Instances behave as
    /// immutable values: Create flags the context as immutable, Update returns this, and changes go
    /// through __WITH__, which returns a new object instead of editing this one. The 31 instance
    /// fields are three outputs plus 28 intermediate layers. They are listed one by one in the copy
    /// constructor, __With__, __WITH__, __ReadProperty__ and __CreateDefault__. A field added to
    /// one of these lists but not the others would be dropped by copies, updates or reads by name.
    /// </summary>
    [Serializable]
    [Element(TracingId = 10049u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "HHv2xSjcgTkWJboBzqnKJD", Name = "GlobalParamList")]
    [Name("GlobalParamList")]
    public sealed class GlobalParamList_R : _VL_Core_.PatchedObject<GlobalParamList_R>, IDisposable
    {
      /// <summary>
      /// Parameterless constructor: it binds no context, identity or field values. Every spread
      /// field stays at its default until a caller assigns it, and neither Create nor CreateDefault
      /// goes through this constructor.
      /// </summary>
      public GlobalParamList_R() { }
  
      /// <summary>
      /// Binds the instance to a node context and an identity through the base type but leaves all
      /// 31 fields unset. Create follows it with __Create__, and ComputeDefault follows it with
      /// __CreateDefault__. Reading fields between construction and either call gives default
      /// values.
      /// </summary>
      public GlobalParamList_R(NodeContext context, uint identity) : base(context, identity)
      {
      }
      /// <summary>
      /// Copy constructor used by __WITH__. The base constructor copies whatever the base type
      /// keeps for other, then every field of this type is assigned from other. Because the
      /// assignments below name all 31 fields, a new field must be added here as well, or a copy
      /// would hold its default instead of the source value.
      /// </summary>
      public GlobalParamList_R(GlobalParamList_R other) : base(other)
      {
          // The three finished spreads returned by Get are taken first. Each assignment stands
          // alone, so their order among the lines below has no effect.
          this.CATSpread = other.CATSpread;
          this.groupsspread = other.groupsspread;
          this.ParametersSpread = other.ParametersSpread;
          // The 28 intermediate layers follow in the order __Create__ fills them. First come the
          // category list, the six per-category group lists and their combination. Then, for each
          // category, come its entry-level parameter lists and their per-category combination,
          // ending with the all-category parameter table.
          this.__pin_group_Input_In_PswypHwLh4yODXBtveFvXL = other.__pin_group_Input_In_PswypHwLh4yODXBtveFvXL;
          this.__pin_group_Input_In_BFqVXjHmMlIMv6RCELbsuO = other.__pin_group_Input_In_BFqVXjHmMlIMv6RCELbsuO;
          this.__pin_group_Input_In_TfMbZhEo0opN61dkw5jsCJ = other.__pin_group_Input_In_TfMbZhEo0opN61dkw5jsCJ;
          this.__pin_group_Input_In_O9eZCYqC5PwNMlpRxgDNt0 = other.__pin_group_Input_In_O9eZCYqC5PwNMlpRxgDNt0;
          this.__pin_group_Input_In_IVDnaImARn3MeYMo1iXAhP = other.__pin_group_Input_In_IVDnaImARn3MeYMo1iXAhP;
          this.__pin_group_Input_In_Unaf44sbTbRNxF7Xc2yedy = other.__pin_group_Input_In_Unaf44sbTbRNxF7Xc2yedy;
          this.__pin_group_Input_In_Cl7OrazeMmjO6nCBuBr2l1 = other.__pin_group_Input_In_Cl7OrazeMmjO6nCBuBr2l1;
          this.__pin_group_Input_In_MB02gTeulnxNYAVm4GBO73 = other.__pin_group_Input_In_MB02gTeulnxNYAVm4GBO73;
          this.__pin_group_Input_In_MEbJVsFS9BTODe5kl1WkC6 = other.__pin_group_Input_In_MEbJVsFS9BTODe5kl1WkC6;
          this.__pin_group_Input_In_Km8bqyNSdgaMtmajcOGV68 = other.__pin_group_Input_In_Km8bqyNSdgaMtmajcOGV68;
          this.__pin_group_Input_In_UmimZZlXT65M0IaYN2AbHo = other.__pin_group_Input_In_UmimZZlXT65M0IaYN2AbHo;
          this.__pin_group_Input_In_ESj2cMg1UyKPuAH9dbYpCT = other.__pin_group_Input_In_ESj2cMg1UyKPuAH9dbYpCT;
          this.__pin_group_Input_In_CSE0oEZZSXjLvzClXbsAVT = other.__pin_group_Input_In_CSE0oEZZSXjLvzClXbsAVT;
          this.__pin_group_Input_In_B1aprvUhcZ5Nv80U6kyvsa = other.__pin_group_Input_In_B1aprvUhcZ5Nv80U6kyvsa;
          this.__pin_group_Input_In_NfP49A1NOD1L4W1D0isAoK = other.__pin_group_Input_In_NfP49A1NOD1L4W1D0isAoK;
          this.__pin_group_Input_In_Iv4JaNMndMGOD30MauIqky = other.__pin_group_Input_In_Iv4JaNMndMGOD30MauIqky;
          this.__pin_group_Input_In_R8d2BKKBJvmP9HcMOvNG1V = other.__pin_group_Input_In_R8d2BKKBJvmP9HcMOvNG1V;
          this.__pin_group_Input_In_BkEE1HOrcQVP7qiuvqL4iZ = other.__pin_group_Input_In_BkEE1HOrcQVP7qiuvqL4iZ;
          this.__pin_group_Input_In_DRelGX3sZ0fNGL6a3sVvLK = other.__pin_group_Input_In_DRelGX3sZ0fNGL6a3sVvLK;
          this.__pin_group_Input_In_GNYIvDQocsSOPOE8VzpYuS = other.__pin_group_Input_In_GNYIvDQocsSOPOE8VzpYuS;
          this.__pin_group_Input_In_SjC3yaNQ2igMVbXRk35vK7 = other.__pin_group_Input_In_SjC3yaNQ2igMVbXRk35vK7;
          this.__pin_group_Input_In_PI4ttq4o0b1OMBq2hOpN7f = other.__pin_group_Input_In_PI4ttq4o0b1OMBq2hOpN7f;
          this.__pin_group_Input_In_LLyDohU3EuvM9ivGS4IJZY = other.__pin_group_Input_In_LLyDohU3EuvM9ivGS4IJZY;
          this.__pin_group_Input_In_EUlomcpb0sQNAfInHDs6Ym = other.__pin_group_Input_In_EUlomcpb0sQNAfInHDs6Ym;
          this.__pin_group_Input_In_KOsGEEPlabTO2dsjcVcXbQ = other.__pin_group_Input_In_KOsGEEPlabTO2dsjcVcXbQ;
          this.__pin_group_Input_In_KmMOdeB7l1hPoyaeiqL8YX = other.__pin_group_Input_In_KmMOdeB7l1hPoyaeiqL8YX;
          this.__pin_group_Input_In_RxRLl5v9CnlPcqvfIz85PF = other.__pin_group_Input_In_RxRLl5v9CnlPcqvfIz85PF;
          this.__pin_group_Input_In_VL2fTbtGzEJOrWZBdtnqCb = other.__pin_group_Input_In_VL2fTbtGzEJOrWZBdtnqCb;
      }
      /// <summary>
      /// Fills a newly constructed instance with the whole name table and returns that same
      /// instance. It works bottom-up. Static one-level spreads are packed into lists with Collect,
      /// those lists go through Cons and are packed again one level higher, and each Collect adds
      /// one level of nesting. The shapes line up level by level: for category i, the number of
      /// lists given to Collect equals the number of names in categoryNames[i]. Group lists and
      /// parameter lists match in the same way. Every local is also stored in a field so later code
      /// can read the intermediate layers.
      /// </summary>
      public GlobalParamList_R __Create__(NodeContext Node_Context)
      {
          // Throws InsufficientExecutionStackException when the thread is close to the end of its
          // stack. A runaway chain of nested creations therefore fails with a catchable exception
          // before it can overflow the stack and end the process.
          System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
          // @this refers to the same object as this. Fields are assigned through this and @this is
          // returned, so the caller gets back the instance it called on, not a copy.
          var @this = this;

          // Packs the given values into a new spread in argument order; for example, Collect(a, b,
          // c) gives a three-item spread with a at index 0. T is inferred from the arguments, so
          // passing Spread<string> values gives a Spread<Spread<string>>. That is how each use
          // below adds exactly one level of nesting.
          static _VL_Lib_Collections_.Spread<T> Collect<T>(params T[] items)
          {
              // Asks the library for a builder for Spread<T>, passing a default spread and the
              // number of items that follow, so the builder knows the final count before the loop
              // adds anything.
              var builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<T>(default(_VL_Lib_Collections_.Spread<T>), items.Length);
              // Adds the items one by one in array order, so position in the call becomes index in
              // the result. Duplicate values are kept as separate entries and are not merged.
              foreach (var item in items)
                  builder.Add(item);
              // Commit turns the filled builder into the finished spread that is returned.
              return builder.Commit();
          }

          // Runs a spread through the library's Cons operation, which takes and returns a
          // Spread<T> with the same element type. Because the type does not change, Cons never
          // changes the nesting depth; only Collect adds levels.
          static _VL_Lib_Collections_.Spread<T> Cons<T>(_VL_Lib_Collections_.Spread<T> input)
          {
              // The library operation returns its result through an out parameter. Wrapping it as
              // a return value lets the calls below nest Cons directly inside Collect.
              _VL_Collections_.Collections.Spread._Operations_.Cons<T>(input, out var output);
              return output;
          }

          // Category layer: six entries holding 1, 1, 3, 3, 4 and 1 names, 13 in all. Entry i sets
          // how many group lists category i needs. For example, index 4 holds four names, so
          // groupNames4 below is built from four lists.
          var categoryNames = Collect(__slot_ERkGRJGKr7mM5k9hUS28hD, __slot_LSPzVqmZDVJM3jsahnGU8s, __slot_JKl8pJeJKBiMmSfGvsIFQK, __slot_MyT2tfJ7RD5PJCPmLJoqMl, __slot_VleqHc6tJCzOEI3ePclNf5, __slot_FEHVacA98oSPv50Wp41dcG);

          // Category 0 has one name, so its group layer is one list, which itself holds a single
          // name.
          var groupNames0 = Collect(__slot_LfhJrWvaAfsPwG6skYQTgL);
          // Category 1 also has one name, so again one list, this time with four group names.
          // paramNames1_0 must therefore hold four parameter lists in the same order.
          var groupNames1 = Collect(__slot_Dmcp2S8nlOHN1Dp6guySSg);
          // Category 2 has three names, matched by three group lists of 5, 2 and 2 names. These
          // counts fix how many lists paramNames2_0, paramNames2_1 and paramNames2_2 hold.
          var groupNames2 = Collect(__slot_QL8Wr9VirqXPMxngtTlONR, __slot_IKACK0KXEunMWR7Ov75fQP, __slot_QcmnFMTeNS2OfnzdwOoKNy);
          // Category 3: three group lists of 4, 7 and 3 names, matched one for one by
          // paramNames3_0, paramNames3_1 and paramNames3_2.
          var groupNames3 = Collect(__slot_Fj61AhJEXhdMYhfn9WIqby, __slot_STVy8LkqWaXPKbJUmomQBD, __slot_LS2i8v8EOBQK9pv4BbSEvv);
          // Category 4: four group lists of 1, 3, 5 and 14 names. The last is the longest group
          // list in the table and sets the 14 lists of paramNames4_3.
          var groupNames4 = Collect(__slot_OedqmHzFSaFQHeM0K9AVlx, __slot_Orm1sO9ZVyXNsL2fcmDMWp, __slot_I2xXjJDQIFhMjH4w1AhsrG, __slot_DqDq0Ks4XVPP8kETwf31qt);
          // Category 5: one list of five group names, matched by the five parameter lists in
          // paramNames5_0.
          var groupNames5 = Collect(__slot_N96MXQF5pqyMu5z0peiElk);
          // Combines the six per-category group layers into one Spread<Spread<Spread<string>>>
          // indexed [category][entry][group]. For example, [1][0][3] comes from the fourth name of
          // groupNames1's only list. Reordering these arguments would shift every category index
          // and break the alignment with categoryNames and paramNames.
          var groupNames = Collect(Cons(groupNames0), Cons(groupNames1), Cons(groupNames2), Cons(groupNames3), Cons(groupNames4), Cons(groupNames5));

          // Parameter layer for category 0: one list holding one single-name list, matching the
          // single group name in groupNames0.
          var paramNames0_0 = Collect(__slot_NAylfwGs1FEOTyvgHMwjaG);
          // Wraps category 0's lists into the per-category form Spread<Spread<Spread<string>>>,
          // with one entry per category name; here there is one.
          var paramNames0 = Collect(Cons(paramNames0_0));

          // Category 1, first and only entry: four parameter lists of 12, 6, 8 and 37 names, in
          // the same order as the four group names of groupNames1. For example, the third list,
          // with eight names, lines up with the third group name.
          var paramNames1_0 = Collect(__slot_Ibs29gWEIPLMFpHjdhEZ4k, __slot_Bt4wqqCEQ0xNQXsqDNTXUF, __slot_CKQzEanluthM8HXHzFJl5N, __slot_HIY7mXL9PRBLzixh4DV3XK);
          // One entry, because categoryNames[1] holds a single name.
          var paramNames1 = Collect(Cons(paramNames1_0));

          // Category 2, entry 0: five lists of 64, 10, 10, 2 and 2 names, in the order of the five
          // group names in groupNames2's first list.
          var paramNames2_0 = Collect(__slot_VVhCv3BlAWxNi94ezPIi2p, __slot_AoPGZfCLeCsQJalvOtcdYq, __slot_Oz6gFGUFOrKLZiHypoaokt, __slot_FixJQRomNehLv39KQR0RnC, __slot_IkzCxfCgG4iLPxR1FoP4aq);
          // Entry 1: two lists of two names each, matching the two group names in groupNames2's
          // second list.
          var paramNames2_1 = Collect(__slot_KM4T1ZN4q9lMeMlI7EEQXR, __slot_R3UsRl0b3JzMlqfGEXe9rg);
          // Entry 2: two lists of two names each, matching the two group names in groupNames2's
          // third list.
          var paramNames2_2 = Collect(__slot_MkfLWpdm5owPC4rovSu5MV, __slot_TTreZFK1ALIQSzOwpNDgjX);
          // Three entries, in the same order as the three names of categoryNames[2].
          var paramNames2 = Collect(Cons(paramNames2_0), Cons(paramNames2_1), Cons(paramNames2_2));

          // Category 3, entry 0: four lists of eight names each, lined up with the four group
          // names of groupNames3's first list.
          var paramNames3_0 = Collect(__slot_Do40pGZI9CKMH9qZhHaK6Q, __slot_KxIBMN6M3NiPIGfWDmT8Pz, __slot_TT37NIR2efnMlqa0uht06L, __slot_Ldz9STho7UZLFPEBtqYIrf);
          // Entry 1: seven lists of 1, 5, 4, 8, 10, 8 and 24 names, lined up with the seven group
          // names of groupNames3's second list.
          var paramNames3_1 = Collect(__slot_Sbg5nau8QtpNdmSi75U4Cl, __slot_TUR5iMOVTVqPXlAN3BQcXs, __slot_VG3pK9eKtG0NHNFoPXf4Xf, __slot_KGOtSWrMxcoMvFH7fkGUKO, __slot_KKXRJGQcTcRQDdWJseRJhA, __slot_DN5UKcaoBccPWfzP3v4VCM, __slot_UBUAN26M2XkNT8GarFuPw5);
          // Entry 2: three lists of 64, 10 and 10 names for the three group names of groupNames3's
          // third list.
          var paramNames3_2 = Collect(__slot_C30BUUVqlwWPBQ7QQtE6G7, __slot_JnRPbnc5uRVMRvGNBqA6u8, __slot_RxzT4Gq4CO2PFmt8bCaOnR);
          // Three entries for the three names of categoryNames[3].
          var paramNames3 = Collect(Cons(paramNames3_0), Cons(paramNames3_1), Cons(paramNames3_2));

          // Category 4, entry 0: one list for the single group name in groupNames4's first list.
          var paramNames4_0 = Collect(__slot_KiSovY81ZEZLpMkIkzOQAg);
          // Entry 1: three lists for the three group names in groupNames4's second list.
          var paramNames4_1 = Collect(__slot_CVLuTxbCoWXOxoiJeB66ec, __slot_IJDZPD2erJYNQJeN2gz9Li, __slot_MOwUt6FIGIvMbhjDsYRp4d);
          // Entry 2: five lists for the five group names in groupNames4's third list.
          var paramNames4_2 = Collect(__slot_MrtFRRts9VwOR7jrvCW4g2, __slot_DWtdhhZYluaQcW59WugCxr, __slot_DDsaPZuphrhODj1AOjE4dj, __slot_ORCVhWA8DItMLfOp0VSXuO, __slot_SWvYoshYXlgOERywr6Q4vA);
          // Entry 3: fourteen lists, one for each group name in groupNames4's last list. Like
          // every category 4 list, each holds ten copies of one name, so entries can only be told
          // apart by index.
          var paramNames4_3 = Collect(__slot_NDXg1z3XkZUO5gUFfpnjB2, __slot_RPW85RMPeOLMZAQPs0QZiD, __slot_FqbVQd2l3V8OCQwiKbkymC, __slot_Ajc4jLYFYqAL4KYQLBHIMM, __slot_RC8URNFtICdO01ViEtOrtp, __slot_CW5kDVV6ECWNxhVVYAqwqV, __slot_GyXJwHXIx0dOZZXwPwqnqZ, __slot_JDYVi4Rau7NP9Nl0ES48yd, __slot_AK7la3JNl7lPA9FNUFbUdu, __slot_UwA9SJ1nza2NPFpBuEjLa7, __slot_AoXUgyzgGVsLOWx7msXje8, __slot_AEd7aWF1jcPNgIMewDzWyH, __slot_GUbvBpKItrmOLlULZadAuv, __slot_HvZLvHiuJMsLbbDuuenBgY);
          // Four entries for the four names of categoryNames[4].
          var paramNames4 = Collect(Cons(paramNames4_0), Cons(paramNames4_1), Cons(paramNames4_2), Cons(paramNames4_3));

          // Category 5, entry 0: five lists of 16, 13, 16, 35 and 10 names, lined up with the five
          // group names of groupNames5.
          var paramNames5_0 = Collect(__slot_ASFPo8kIUtNLWRla3lmP6c, __slot_M4PnHg8tP3dPPYGRjsgbcN, __slot_FQaBfNqT0w2QY1B0nBqDvm, __slot_OZEWb4ac6w6PiF4ly5giw0, __slot_CROrPjbvg4dPJKq0q85oMG);
          // One entry, because categoryNames[5] holds a single name.
          var paramNames5 = Collect(Cons(paramNames5_0));

          // Top of the parameter table, indexed [category][entry][group][parameter]. Example:
          // [1][0][2] reaches paramNames1_0's third list of eight names. In the group layer, the
          // same [1][0][2] position holds the matching third group name.
          var paramNames = Collect(Cons(paramNames0), Cons(paramNames1), Cons(paramNames2), Cons(paramNames3), Cons(paramNames4), Cons(paramNames5));

          // Stores every intermediate layer in a field so it can be read later by name through
          // __ReadProperty__. The assignments are independent of one another.
          this.__pin_group_Input_In_PswypHwLh4yODXBtveFvXL = categoryNames;
          this.__pin_group_Input_In_BFqVXjHmMlIMv6RCELbsuO = groupNames0;
          this.__pin_group_Input_In_TfMbZhEo0opN61dkw5jsCJ = groupNames1;
          this.__pin_group_Input_In_O9eZCYqC5PwNMlpRxgDNt0 = groupNames2;
          this.__pin_group_Input_In_IVDnaImARn3MeYMo1iXAhP = groupNames3;
          this.__pin_group_Input_In_Unaf44sbTbRNxF7Xc2yedy = groupNames4;
          this.__pin_group_Input_In_Cl7OrazeMmjO6nCBuBr2l1 = groupNames5;
          this.__pin_group_Input_In_MB02gTeulnxNYAVm4GBO73 = groupNames;
          // The per-category parameter layers follow. For each category, the entry-level lists
          // come first, then their combined per-category spread.
          this.__pin_group_Input_In_MEbJVsFS9BTODe5kl1WkC6 = paramNames0_0;
          this.__pin_group_Input_In_Km8bqyNSdgaMtmajcOGV68 = paramNames0;
          this.__pin_group_Input_In_UmimZZlXT65M0IaYN2AbHo = paramNames1_0;
          this.__pin_group_Input_In_ESj2cMg1UyKPuAH9dbYpCT = paramNames1;
          this.__pin_group_Input_In_CSE0oEZZSXjLvzClXbsAVT = paramNames2_0;
          this.__pin_group_Input_In_B1aprvUhcZ5Nv80U6kyvsa = paramNames2_1;
          this.__pin_group_Input_In_NfP49A1NOD1L4W1D0isAoK = paramNames2_2;
          this.__pin_group_Input_In_Iv4JaNMndMGOD30MauIqky = paramNames2;
          this.__pin_group_Input_In_R8d2BKKBJvmP9HcMOvNG1V = paramNames3_0;
          this.__pin_group_Input_In_BkEE1HOrcQVP7qiuvqL4iZ = paramNames3_1;
          this.__pin_group_Input_In_DRelGX3sZ0fNGL6a3sVvLK = paramNames3_2;
          this.__pin_group_Input_In_GNYIvDQocsSOPOE8VzpYuS = paramNames3;
          this.__pin_group_Input_In_SjC3yaNQ2igMVbXRk35vK7 = paramNames4_0;
          this.__pin_group_Input_In_PI4ttq4o0b1OMBq2hOpN7f = paramNames4_1;
          this.__pin_group_Input_In_LLyDohU3EuvM9ivGS4IJZY = paramNames4_2;
          this.__pin_group_Input_In_EUlomcpb0sQNAfInHDs6Ym = paramNames4_3;
          this.__pin_group_Input_In_KOsGEEPlabTO2dsjcVcXbQ = paramNames4;
          this.__pin_group_Input_In_KmMOdeB7l1hPoyaeiqL8YX = paramNames5_0;
          this.__pin_group_Input_In_RxRLl5v9CnlPcqvfIz85PF = paramNames5;
          this.__pin_group_Input_In_VL2fTbtGzEJOrWZBdtnqCb = paramNames;
          // The three outputs go through Cons once more before they are stored. Cons keeps the
          // type, so CATSpread has the two-level shape of categoryNames, groupsspread has three
          // levels and ParametersSpread has four.
          this.CATSpread = Cons(categoryNames);
          this.groupsspread = Cons(groupNames);
          this.ParametersSpread = Cons(paramNames);
          // Returns the instance it was called on, now holding the whole table.
          return @this;
      }
      /// <summary>
      /// Public Dispose has an empty body; this type releases nothing of its own.
      /// </summary>
      public void Dispose() { }
      /// <summary>
      /// Explicit IDisposable.Dispose first makes the instance's app host current if no host is
      /// current. It keeps that state for the using block, then calls the public Dispose. The frame
      /// is disposed on the way out even if Dispose throws.
      /// </summary>
      void IDisposable.Dispose() { using (var frame = __GetAppHost__().MakeCurrentIfNone()) { Dispose(); } }
      /// <summary>
      /// Applies a set of named values. For each of the 31 fields, GetValueOrExisting gives the
      /// dictionary entry stored under the field's exact name when there is one, or else the
      /// field's current value, and the results go to __WITH__. Keys that match no field are never
      /// looked up, so they change nothing. Example: a dictionary holding only CATSpread gives an
      /// instance that differs in that field alone, or this same object if the new value compares
      /// equal.
      /// </summary>
      protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
      {
          var @this = this;
          // The argument order must match __WITH__'s parameter list exactly. Many parameters share
          // a type, so a swapped pair would still compile but would put values into the wrong
          // fields.
          return @this.__WITH__(_VL_AppServices_.CompilationHelper.GetValueOrExisting(values, "CATSpread", ref @this.CATSpread), _VL_AppServices_.CompilationHelper.GetValueOrExisting(values, "groupsspread", ref @this.groupsspread), _VL_AppServices_.CompilationHelper.GetValueOrExisting(values, "ParametersSpread", ref @this.ParametersSpread), _VL_AppServices_.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_PswypHwLh4yODXBtveFvXL", ref @this.__pin_group_Input_In_PswypHwLh4yODXBtveFvXL), _VL_AppServices_.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_BFqVXjHmMlIMv6RCELbsuO", ref @this.__pin_group_Input_In_BFqVXjHmMlIMv6RCELbsuO), _VL_AppServices_.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_TfMbZhEo0opN61dkw5jsCJ", ref @this.__pin_group_Input_In_TfMbZhEo0opN61dkw5jsCJ), _VL_AppServices_.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_O9eZCYqC5PwNMlpRxgDNt0", ref @this.__pin_group_Input_In_O9eZCYqC5PwNMlpRxgDNt0), _VL_AppServices_.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_IVDnaImARn3MeYMo1iXAhP", ref @this.__pin_group_Input_In_IVDnaImARn3MeYMo1iXAhP), _VL_AppServices_.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Unaf44sbTbRNxF7Xc2yedy", ref @this.__pin_group_Input_In_Unaf44sbTbRNxF7Xc2yedy), _VL_AppServices_.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Cl7OrazeMmjO6nCBuBr2l1", ref @this.__pin_group_Input_In_Cl7OrazeMmjO6nCBuBr2l1), _VL_AppServices_.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_MB02gTeulnxNYAVm4GBO73", ref @this.__pin_group_Input_In_MB02gTeulnxNYAVm4GBO73), _VL_AppServices_.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_MEbJVsFS9BTODe5kl1WkC6", ref @this.__pin_group_Input_In_MEbJVsFS9BTODe5kl1WkC6), _VL_AppServices_.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Km8bqyNSdgaMtmajcOGV68", ref @this.__pin_group_Input_In_Km8bqyNSdgaMtmajcOGV68), _VL_AppServices_.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_UmimZZlXT65M0IaYN2AbHo", ref @this.__pin_group_Input_In_UmimZZlXT65M0IaYN2AbHo), _VL_AppServices_.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_ESj2cMg1UyKPuAH9dbYpCT", ref @this.__pin_group_Input_In_ESj2cMg1UyKPuAH9dbYpCT), _VL_AppServices_.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_CSE0oEZZSXjLvzClXbsAVT", ref @this.__pin_group_Input_In_CSE0oEZZSXjLvzClXbsAVT), _VL_AppServices_.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_B1aprvUhcZ5Nv80U6kyvsa", ref @this.__pin_group_Input_In_B1aprvUhcZ5Nv80U6kyvsa), _VL_AppServices_.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_NfP49A1NOD1L4W1D0isAoK", ref @this.__pin_group_Input_In_NfP49A1NOD1L4W1D0isAoK), _VL_AppServices_.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Iv4JaNMndMGOD30MauIqky", ref @this.__pin_group_Input_In_Iv4JaNMndMGOD30MauIqky), _VL_AppServices_.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_R8d2BKKBJvmP9HcMOvNG1V", ref @this.__pin_group_Input_In_R8d2BKKBJvmP9HcMOvNG1V), _VL_AppServices_.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_BkEE1HOrcQVP7qiuvqL4iZ", ref @this.__pin_group_Input_In_BkEE1HOrcQVP7qiuvqL4iZ), _VL_AppServices_.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_DRelGX3sZ0fNGL6a3sVvLK", ref @this.__pin_group_Input_In_DRelGX3sZ0fNGL6a3sVvLK), _VL_AppServices_.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_GNYIvDQocsSOPOE8VzpYuS", ref @this.__pin_group_Input_In_GNYIvDQocsSOPOE8VzpYuS), _VL_AppServices_.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_SjC3yaNQ2igMVbXRk35vK7", ref @this.__pin_group_Input_In_SjC3yaNQ2igMVbXRk35vK7), _VL_AppServices_.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_PI4ttq4o0b1OMBq2hOpN7f", ref @this.__pin_group_Input_In_PI4ttq4o0b1OMBq2hOpN7f), _VL_AppServices_.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_LLyDohU3EuvM9ivGS4IJZY", ref @this.__pin_group_Input_In_LLyDohU3EuvM9ivGS4IJZY), _VL_AppServices_.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_EUlomcpb0sQNAfInHDs6Ym", ref @this.__pin_group_Input_In_EUlomcpb0sQNAfInHDs6Ym), _VL_AppServices_.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_KOsGEEPlabTO2dsjcVcXbQ", ref @this.__pin_group_Input_In_KOsGEEPlabTO2dsjcVcXbQ), _VL_AppServices_.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_KmMOdeB7l1hPoyaeiqL8YX", ref @this.__pin_group_Input_In_KmMOdeB7l1hPoyaeiqL8YX), _VL_AppServices_.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_RxRLl5v9CnlPcqvfIz85PF", ref @this.__pin_group_Input_In_RxRLl5v9CnlPcqvfIz85PF), _VL_AppServices_.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_VL2fTbtGzEJOrWZBdtnqCb", ref @this.__pin_group_Input_In_VL2fTbtGzEJOrWZBdtnqCb));
      }
      /// <summary>
      /// Copy-on-change update. It returns this when every argument equals the matching field;
      /// otherwise it returns a new instance from the copy constructor with all 31 fields replaced
      /// by the arguments. The original is never changed, which keeps instances usable as immutable
      /// values.
      /// </summary>
      internal GlobalParamList_R __WITH__(_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> CATSpread, _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>> groupsspread, _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>> ParametersSpread, _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_PswypHwLh4yODXBtveFvXL, _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_BFqVXjHmMlIMv6RCELbsuO, _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_TfMbZhEo0opN61dkw5jsCJ, _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_O9eZCYqC5PwNMlpRxgDNt0, _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_IVDnaImARn3MeYMo1iXAhP, _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_Unaf44sbTbRNxF7Xc2yedy, _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_Cl7OrazeMmjO6nCBuBr2l1, _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>> __pin_group_Input_In_MB02gTeulnxNYAVm4GBO73, _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_MEbJVsFS9BTODe5kl1WkC6, _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>> __pin_group_Input_In_Km8bqyNSdgaMtmajcOGV68, _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_UmimZZlXT65M0IaYN2AbHo, _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>> __pin_group_Input_In_ESj2cMg1UyKPuAH9dbYpCT, _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_CSE0oEZZSXjLvzClXbsAVT, _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_B1aprvUhcZ5Nv80U6kyvsa, _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_NfP49A1NOD1L4W1D0isAoK, _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>> __pin_group_Input_In_Iv4JaNMndMGOD30MauIqky, _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_R8d2BKKBJvmP9HcMOvNG1V, _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_BkEE1HOrcQVP7qiuvqL4iZ, _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_DRelGX3sZ0fNGL6a3sVvLK, _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>> __pin_group_Input_In_GNYIvDQocsSOPOE8VzpYuS, _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_SjC3yaNQ2igMVbXRk35vK7, _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_PI4ttq4o0b1OMBq2hOpN7f, _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_LLyDohU3EuvM9ivGS4IJZY, _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_EUlomcpb0sQNAfInHDs6Ym, _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>> __pin_group_Input_In_KOsGEEPlabTO2dsjcVcXbQ, _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_KmMOdeB7l1hPoyaeiqL8YX, _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>> __pin_group_Input_In_RxRLl5v9CnlPcqvfIz85PF, _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>> __pin_group_Input_In_VL2fTbtGzEJOrWZBdtnqCb)
      {
          // result starts as this and is replaced only in the else branch below.
          var @this = this;
          var result = @this;
          // Compares all 31 pairs with EqualityComparer<T>.Default, so equality is whatever Spread
          // defines through Equals, and the && chain stops at the first difference. A single
          // unequal field sends control to the copy branch.
          if (
                 System.Collections.Generic.EqualityComparer<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>.Default.Equals(CATSpread, @this.CATSpread)
              && System.Collections.Generic.EqualityComparer<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>>.Default.Equals(groupsspread, @this.groupsspread)
              && System.Collections.Generic.EqualityComparer<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>>>.Default.Equals(ParametersSpread, @this.ParametersSpread)
              && System.Collections.Generic.EqualityComparer<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>.Default.Equals(__pin_group_Input_In_PswypHwLh4yODXBtveFvXL, @this.__pin_group_Input_In_PswypHwLh4yODXBtveFvXL)
              && System.Collections.Generic.EqualityComparer<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>.Default.Equals(__pin_group_Input_In_BFqVXjHmMlIMv6RCELbsuO, @this.__pin_group_Input_In_BFqVXjHmMlIMv6RCELbsuO)
              && System.Collections.Generic.EqualityComparer<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>.Default.Equals(__pin_group_Input_In_TfMbZhEo0opN61dkw5jsCJ, @this.__pin_group_Input_In_TfMbZhEo0opN61dkw5jsCJ)
              && System.Collections.Generic.EqualityComparer<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>.Default.Equals(__pin_group_Input_In_O9eZCYqC5PwNMlpRxgDNt0, @this.__pin_group_Input_In_O9eZCYqC5PwNMlpRxgDNt0)
              && System.Collections.Generic.EqualityComparer<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>.Default.Equals(__pin_group_Input_In_IVDnaImARn3MeYMo1iXAhP, @this.__pin_group_Input_In_IVDnaImARn3MeYMo1iXAhP)
              && System.Collections.Generic.EqualityComparer<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>.Default.Equals(__pin_group_Input_In_Unaf44sbTbRNxF7Xc2yedy, @this.__pin_group_Input_In_Unaf44sbTbRNxF7Xc2yedy)
              && System.Collections.Generic.EqualityComparer<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>.Default.Equals(__pin_group_Input_In_Cl7OrazeMmjO6nCBuBr2l1, @this.__pin_group_Input_In_Cl7OrazeMmjO6nCBuBr2l1)
              && System.Collections.Generic.EqualityComparer<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>>.Default.Equals(__pin_group_Input_In_MB02gTeulnxNYAVm4GBO73, @this.__pin_group_Input_In_MB02gTeulnxNYAVm4GBO73)
              && System.Collections.Generic.EqualityComparer<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>.Default.Equals(__pin_group_Input_In_MEbJVsFS9BTODe5kl1WkC6, @this.__pin_group_Input_In_MEbJVsFS9BTODe5kl1WkC6)
              && System.Collections.Generic.EqualityComparer<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>>.Default.Equals(__pin_group_Input_In_Km8bqyNSdgaMtmajcOGV68, @this.__pin_group_Input_In_Km8bqyNSdgaMtmajcOGV68)
              && System.Collections.Generic.EqualityComparer<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>.Default.Equals(__pin_group_Input_In_UmimZZlXT65M0IaYN2AbHo, @this.__pin_group_Input_In_UmimZZlXT65M0IaYN2AbHo)
              && System.Collections.Generic.EqualityComparer<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>>.Default.Equals(__pin_group_Input_In_ESj2cMg1UyKPuAH9dbYpCT, @this.__pin_group_Input_In_ESj2cMg1UyKPuAH9dbYpCT)
              && System.Collections.Generic.EqualityComparer<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>.Default.Equals(__pin_group_Input_In_CSE0oEZZSXjLvzClXbsAVT, @this.__pin_group_Input_In_CSE0oEZZSXjLvzClXbsAVT)
              && System.Collections.Generic.EqualityComparer<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>.Default.Equals(__pin_group_Input_In_B1aprvUhcZ5Nv80U6kyvsa, @this.__pin_group_Input_In_B1aprvUhcZ5Nv80U6kyvsa)
              && System.Collections.Generic.EqualityComparer<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>.Default.Equals(__pin_group_Input_In_NfP49A1NOD1L4W1D0isAoK, @this.__pin_group_Input_In_NfP49A1NOD1L4W1D0isAoK)
              && System.Collections.Generic.EqualityComparer<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>>.Default.Equals(__pin_group_Input_In_Iv4JaNMndMGOD30MauIqky, @this.__pin_group_Input_In_Iv4JaNMndMGOD30MauIqky)
              && System.Collections.Generic.EqualityComparer<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>.Default.Equals(__pin_group_Input_In_R8d2BKKBJvmP9HcMOvNG1V, @this.__pin_group_Input_In_R8d2BKKBJvmP9HcMOvNG1V)
              && System.Collections.Generic.EqualityComparer<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>.Default.Equals(__pin_group_Input_In_BkEE1HOrcQVP7qiuvqL4iZ, @this.__pin_group_Input_In_BkEE1HOrcQVP7qiuvqL4iZ)
              && System.Collections.Generic.EqualityComparer<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>.Default.Equals(__pin_group_Input_In_DRelGX3sZ0fNGL6a3sVvLK, @this.__pin_group_Input_In_DRelGX3sZ0fNGL6a3sVvLK)
              && System.Collections.Generic.EqualityComparer<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>>.Default.Equals(__pin_group_Input_In_GNYIvDQocsSOPOE8VzpYuS, @this.__pin_group_Input_In_GNYIvDQocsSOPOE8VzpYuS)
              && System.Collections.Generic.EqualityComparer<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>.Default.Equals(__pin_group_Input_In_SjC3yaNQ2igMVbXRk35vK7, @this.__pin_group_Input_In_SjC3yaNQ2igMVbXRk35vK7)
              && System.Collections.Generic.EqualityComparer<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>.Default.Equals(__pin_group_Input_In_PI4ttq4o0b1OMBq2hOpN7f, @this.__pin_group_Input_In_PI4ttq4o0b1OMBq2hOpN7f)
              && System.Collections.Generic.EqualityComparer<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>.Default.Equals(__pin_group_Input_In_LLyDohU3EuvM9ivGS4IJZY, @this.__pin_group_Input_In_LLyDohU3EuvM9ivGS4IJZY)
              && System.Collections.Generic.EqualityComparer<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>.Default.Equals(__pin_group_Input_In_EUlomcpb0sQNAfInHDs6Ym, @this.__pin_group_Input_In_EUlomcpb0sQNAfInHDs6Ym)
              && System.Collections.Generic.EqualityComparer<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>>.Default.Equals(__pin_group_Input_In_KOsGEEPlabTO2dsjcVcXbQ, @this.__pin_group_Input_In_KOsGEEPlabTO2dsjcVcXbQ)
              && System.Collections.Generic.EqualityComparer<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>.Default.Equals(__pin_group_Input_In_KmMOdeB7l1hPoyaeiqL8YX, @this.__pin_group_Input_In_KmMOdeB7l1hPoyaeiqL8YX)
              && System.Collections.Generic.EqualityComparer<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>>.Default.Equals(__pin_group_Input_In_RxRLl5v9CnlPcqvfIz85PF, @this.__pin_group_Input_In_RxRLl5v9CnlPcqvfIz85PF)
              && System.Collections.Generic.EqualityComparer<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>>>.Default.Equals(__pin_group_Input_In_VL2fTbtGzEJOrWZBdtnqCb, @this.__pin_group_Input_In_VL2fTbtGzEJOrWZBdtnqCb)
              )
              result = @this;
          else
          {
              // Copies base state and all fields from this, then overwrites every field with the
              // arguments. Overwriting all of them, not just the changed ones, gives the same
              // result, because unchanged arguments compare equal to the current values.
              result = new GlobalParamList_R(@this);
              result.CATSpread = CATSpread;
              result.groupsspread = groupsspread;
              result.ParametersSpread = ParametersSpread;
              result.__pin_group_Input_In_PswypHwLh4yODXBtveFvXL = __pin_group_Input_In_PswypHwLh4yODXBtveFvXL;
              result.__pin_group_Input_In_BFqVXjHmMlIMv6RCELbsuO = __pin_group_Input_In_BFqVXjHmMlIMv6RCELbsuO;
              result.__pin_group_Input_In_TfMbZhEo0opN61dkw5jsCJ = __pin_group_Input_In_TfMbZhEo0opN61dkw5jsCJ;
              result.__pin_group_Input_In_O9eZCYqC5PwNMlpRxgDNt0 = __pin_group_Input_In_O9eZCYqC5PwNMlpRxgDNt0;
              result.__pin_group_Input_In_IVDnaImARn3MeYMo1iXAhP = __pin_group_Input_In_IVDnaImARn3MeYMo1iXAhP;
              result.__pin_group_Input_In_Unaf44sbTbRNxF7Xc2yedy = __pin_group_Input_In_Unaf44sbTbRNxF7Xc2yedy;
              result.__pin_group_Input_In_Cl7OrazeMmjO6nCBuBr2l1 = __pin_group_Input_In_Cl7OrazeMmjO6nCBuBr2l1;
              result.__pin_group_Input_In_MB02gTeulnxNYAVm4GBO73 = __pin_group_Input_In_MB02gTeulnxNYAVm4GBO73;
              result.__pin_group_Input_In_MEbJVsFS9BTODe5kl1WkC6 = __pin_group_Input_In_MEbJVsFS9BTODe5kl1WkC6;
              result.__pin_group_Input_In_Km8bqyNSdgaMtmajcOGV68 = __pin_group_Input_In_Km8bqyNSdgaMtmajcOGV68;
              result.__pin_group_Input_In_UmimZZlXT65M0IaYN2AbHo = __pin_group_Input_In_UmimZZlXT65M0IaYN2AbHo;
              result.__pin_group_Input_In_ESj2cMg1UyKPuAH9dbYpCT = __pin_group_Input_In_ESj2cMg1UyKPuAH9dbYpCT;
              result.__pin_group_Input_In_CSE0oEZZSXjLvzClXbsAVT = __pin_group_Input_In_CSE0oEZZSXjLvzClXbsAVT;
              result.__pin_group_Input_In_B1aprvUhcZ5Nv80U6kyvsa = __pin_group_Input_In_B1aprvUhcZ5Nv80U6kyvsa;
              result.__pin_group_Input_In_NfP49A1NOD1L4W1D0isAoK = __pin_group_Input_In_NfP49A1NOD1L4W1D0isAoK;
              result.__pin_group_Input_In_Iv4JaNMndMGOD30MauIqky = __pin_group_Input_In_Iv4JaNMndMGOD30MauIqky;
              result.__pin_group_Input_In_R8d2BKKBJvmP9HcMOvNG1V = __pin_group_Input_In_R8d2BKKBJvmP9HcMOvNG1V;
              result.__pin_group_Input_In_BkEE1HOrcQVP7qiuvqL4iZ = __pin_group_Input_In_BkEE1HOrcQVP7qiuvqL4iZ;
              result.__pin_group_Input_In_DRelGX3sZ0fNGL6a3sVvLK = __pin_group_Input_In_DRelGX3sZ0fNGL6a3sVvLK;
              result.__pin_group_Input_In_GNYIvDQocsSOPOE8VzpYuS = __pin_group_Input_In_GNYIvDQocsSOPOE8VzpYuS;
              result.__pin_group_Input_In_SjC3yaNQ2igMVbXRk35vK7 = __pin_group_Input_In_SjC3yaNQ2igMVbXRk35vK7;
              result.__pin_group_Input_In_PI4ttq4o0b1OMBq2hOpN7f = __pin_group_Input_In_PI4ttq4o0b1OMBq2hOpN7f;
              result.__pin_group_Input_In_LLyDohU3EuvM9ivGS4IJZY = __pin_group_Input_In_LLyDohU3EuvM9ivGS4IJZY;
              result.__pin_group_Input_In_EUlomcpb0sQNAfInHDs6Ym = __pin_group_Input_In_EUlomcpb0sQNAfInHDs6Ym;
              result.__pin_group_Input_In_KOsGEEPlabTO2dsjcVcXbQ = __pin_group_Input_In_KOsGEEPlabTO2dsjcVcXbQ;
              result.__pin_group_Input_In_KmMOdeB7l1hPoyaeiqL8YX = __pin_group_Input_In_KmMOdeB7l1hPoyaeiqL8YX;
              result.__pin_group_Input_In_RxRLl5v9CnlPcqvfIz85PF = __pin_group_Input_In_RxRLl5v9CnlPcqvfIz85PF;
              result.__pin_group_Input_In_VL2fTbtGzEJOrWZBdtnqCb = __pin_group_Input_In_VL2fTbtGzEJOrWZBdtnqCb;
          }
          // result is either this or the new copy, never null.
          @this = result;
          return @this;
      }
      /// <summary>
      /// Reads a field by its exact, case-sensitive name. Any other key, including the names of the
      /// static name lists, returns null instead of throwing. The keys accepted here are the same
      /// 31 names that __With__ looks up.
      /// </summary>
      protected override object __ReadProperty__(string key) => key switch
      {
          "CATSpread" => CATSpread,
          "groupsspread" => groupsspread,
          "ParametersSpread" => ParametersSpread,
          "__pin_group_Input_In_PswypHwLh4yODXBtveFvXL" => __pin_group_Input_In_PswypHwLh4yODXBtveFvXL,
          "__pin_group_Input_In_BFqVXjHmMlIMv6RCELbsuO" => __pin_group_Input_In_BFqVXjHmMlIMv6RCELbsuO,
          "__pin_group_Input_In_TfMbZhEo0opN61dkw5jsCJ" => __pin_group_Input_In_TfMbZhEo0opN61dkw5jsCJ,
          "__pin_group_Input_In_O9eZCYqC5PwNMlpRxgDNt0" => __pin_group_Input_In_O9eZCYqC5PwNMlpRxgDNt0,
          "__pin_group_Input_In_IVDnaImARn3MeYMo1iXAhP" => __pin_group_Input_In_IVDnaImARn3MeYMo1iXAhP,
          "__pin_group_Input_In_Unaf44sbTbRNxF7Xc2yedy" => __pin_group_Input_In_Unaf44sbTbRNxF7Xc2yedy,
          "__pin_group_Input_In_Cl7OrazeMmjO6nCBuBr2l1" => __pin_group_Input_In_Cl7OrazeMmjO6nCBuBr2l1,
          "__pin_group_Input_In_MB02gTeulnxNYAVm4GBO73" => __pin_group_Input_In_MB02gTeulnxNYAVm4GBO73,
          "__pin_group_Input_In_MEbJVsFS9BTODe5kl1WkC6" => __pin_group_Input_In_MEbJVsFS9BTODe5kl1WkC6,
          "__pin_group_Input_In_Km8bqyNSdgaMtmajcOGV68" => __pin_group_Input_In_Km8bqyNSdgaMtmajcOGV68,
          "__pin_group_Input_In_UmimZZlXT65M0IaYN2AbHo" => __pin_group_Input_In_UmimZZlXT65M0IaYN2AbHo,
          "__pin_group_Input_In_ESj2cMg1UyKPuAH9dbYpCT" => __pin_group_Input_In_ESj2cMg1UyKPuAH9dbYpCT,
          "__pin_group_Input_In_CSE0oEZZSXjLvzClXbsAVT" => __pin_group_Input_In_CSE0oEZZSXjLvzClXbsAVT,
          "__pin_group_Input_In_B1aprvUhcZ5Nv80U6kyvsa" => __pin_group_Input_In_B1aprvUhcZ5Nv80U6kyvsa,
          "__pin_group_Input_In_NfP49A1NOD1L4W1D0isAoK" => __pin_group_Input_In_NfP49A1NOD1L4W1D0isAoK,
          "__pin_group_Input_In_Iv4JaNMndMGOD30MauIqky" => __pin_group_Input_In_Iv4JaNMndMGOD30MauIqky,
          "__pin_group_Input_In_R8d2BKKBJvmP9HcMOvNG1V" => __pin_group_Input_In_R8d2BKKBJvmP9HcMOvNG1V,
          "__pin_group_Input_In_BkEE1HOrcQVP7qiuvqL4iZ" => __pin_group_Input_In_BkEE1HOrcQVP7qiuvqL4iZ,
          "__pin_group_Input_In_DRelGX3sZ0fNGL6a3sVvLK" => __pin_group_Input_In_DRelGX3sZ0fNGL6a3sVvLK,
          "__pin_group_Input_In_GNYIvDQocsSOPOE8VzpYuS" => __pin_group_Input_In_GNYIvDQocsSOPOE8VzpYuS,
          "__pin_group_Input_In_SjC3yaNQ2igMVbXRk35vK7" => __pin_group_Input_In_SjC3yaNQ2igMVbXRk35vK7,
          "__pin_group_Input_In_PI4ttq4o0b1OMBq2hOpN7f" => __pin_group_Input_In_PI4ttq4o0b1OMBq2hOpN7f,
          "__pin_group_Input_In_LLyDohU3EuvM9ivGS4IJZY" => __pin_group_Input_In_LLyDohU3EuvM9ivGS4IJZY,
          "__pin_group_Input_In_EUlomcpb0sQNAfInHDs6Ym" => __pin_group_Input_In_EUlomcpb0sQNAfInHDs6Ym,
          "__pin_group_Input_In_KOsGEEPlabTO2dsjcVcXbQ" => __pin_group_Input_In_KOsGEEPlabTO2dsjcVcXbQ,
          "__pin_group_Input_In_KmMOdeB7l1hPoyaeiqL8YX" => __pin_group_Input_In_KmMOdeB7l1hPoyaeiqL8YX,
          "__pin_group_Input_In_RxRLl5v9CnlPcqvfIz85PF" => __pin_group_Input_In_RxRLl5v9CnlPcqvfIz85PF,
          "__pin_group_Input_In_VL2fTbtGzEJOrWZBdtnqCb" => __pin_group_Input_In_VL2fTbtGzEJOrWZBdtnqCb,
          _ => null
      };
        /// <summary>
        /// Two-level output: one list of names per category, in category order, read through Get.
        /// </summary>
        [Element(TracingId = 10066u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "I0BjHoQdl3IPc4PjzexbcE", Name = "CATSpread")]
        public _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> CATSpread;
    
    
        /// <summary>
        /// Three-level output indexed [category][entry][group]. Its counts match CATSpread at the
        /// first two levels.
        /// </summary>
        [Element(TracingId = 10080u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "ShugflOnR2vNbOHAY5Wj2Y", Name = "groupsspread")]
        public _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>> groupsspread;
    
    
        /// <summary>
        /// Four-level output indexed [category][entry][group][parameter]. Each innermost list is
        /// paired by position with a group name at the same indices in groupsspread.
        /// </summary>
        [Element(TracingId = 10255u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "CjkCbC8jeLDMmrBvT07WzH", Name = "ParametersSpread")]
        public _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>> ParametersSpread;
    
    
        /// <summary>
        /// Static name lists, each read once from embedded XML into a Spread&lt;string&gt;. Each
        /// Item element gives one entry, in order. Being static, the lists are shared by all
        /// instances. Each initializer stands alone, so declaration order, which differs from the
        /// order __Create__ uses them, has no effect. The PersistentId in each attribute repeats
        /// the field's suffix and the last Deserialize argument. This list is categoryNames[0], a
        /// single name.
        /// </summary>
        [Element(TracingId = 10060u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "ERkGRJGKr7mM5k9hUS28hD", Name = "__slot_ERkGRJGKr7mM5k9hUS28hD", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_ERkGRJGKr7mM5k9hUS28hD = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">None</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "ERkGRJGKr7mM5k9hUS28hD");
    
        /// <summary>
        /// categoryNames[1]: one name, so category 1 gets exactly one group list.
        /// </summary>
        [Element(TracingId = 10061u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "LSPzVqmZDVJM3jsahnGU8s", Name = "__slot_LSPzVqmZDVJM3jsahnGU8s", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_LSPzVqmZDVJM3jsahnGU8s = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Main</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "LSPzVqmZDVJM3jsahnGU8s");
    
        /// <summary>
        /// categoryNames[2]: three names, matched in order by the three lists of groupNames2.
        /// </summary>
        [Element(TracingId = 10062u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "JKl8pJeJKBiMmSfGvsIFQK", Name = "__slot_JKl8pJeJKBiMmSfGvsIFQK", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_JKl8pJeJKBiMmSfGvsIFQK = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Main</Item>\r\n  <Item xmlns=\"\">Random</Item>\r\n  <Item xmlns=\"\">TimeLine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "JKl8pJeJKBiMmSfGvsIFQK");
    
        /// <summary>
        /// categoryNames[3]: three names, matched in order by the three lists of groupNames3.
        /// </summary>
        [Element(TracingId = 10063u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "MyT2tfJ7RD5PJCPmLJoqMl", Name = "__slot_MyT2tfJ7RD5PJCPmLJoqMl", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_MyT2tfJ7RD5PJCPmLJoqMl = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">TCMain</Item>\r\n  <Item xmlns=\"\">TCEditor</Item>\r\n  <Item xmlns=\"\">TCPaterns</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "MyT2tfJ7RD5PJCPmLJoqMl");
    
        /// <summary>
        /// categoryNames[4]: four names, matched in order by the four lists of groupNames4.
        /// </summary>
        [Element(TracingId = 10064u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "VleqHc6tJCzOEI3ePclNf5", Name = "__slot_VleqHc6tJCzOEI3ePclNf5", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_VleqHc6tJCzOEI3ePclNf5 = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Main</Item>\r\n  <Item xmlns=\"\">Cameras</Item>\r\n  <Item xmlns=\"\">Scene</Item>\r\n  <Item xmlns=\"\">Objects</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "VleqHc6tJCzOEI3ePclNf5");
    
        /// <summary>
        /// groupNames0's only list: one name, paired with the one-name list in paramNames0_0.
        /// </summary>
        [Element(TracingId = 10075u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "LfhJrWvaAfsPwG6skYQTgL", Name = "__slot_LfhJrWvaAfsPwG6skYQTgL", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_LfhJrWvaAfsPwG6skYQTgL = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">None</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "LfhJrWvaAfsPwG6skYQTgL");
    
        /// <summary>
        /// groupNames1's only list: four group names. The third is paired with the eight-name third
        /// entry of paramNames1_0, and the fourth with the 37-name list.
        /// </summary>
        [Element(TracingId = 10084u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "Dmcp2S8nlOHN1Dp6guySSg", Name = "__slot_Dmcp2S8nlOHN1Dp6guySSg", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_Dmcp2S8nlOHN1Dp6guySSg = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Main</Item>\r\n  <Item xmlns=\"\">AudioControls</Item>\r\n  <Item xmlns=\"\">ADSR</Item>\r\n  <Item xmlns=\"\">Sequencer</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "Dmcp2S8nlOHN1Dp6guySSg");
    
        /// <summary>
        /// Second list of groupNames2: two group names, paired with the two lists of paramNames2_1.
        /// Its second name also appears in other lists, so on its own a name does not identify a
        /// group; use the indices.
        /// </summary>
        [Element(TracingId = 10090u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "IKACK0KXEunMWR7Ov75fQP", Name = "__slot_IKACK0KXEunMWR7Ov75fQP", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_IKACK0KXEunMWR7Ov75fQP = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">ClipGrid</Item>\r\n  <Item xmlns=\"\">Todefine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "IKACK0KXEunMWR7Ov75fQP");
    
        /// <summary>
        /// Third list of groupNames2: the same name twice. The two lists of paramNames2_2 can only
        /// be told apart by position.
        /// </summary>
        [Element(TracingId = 10091u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "QcmnFMTeNS2OfnzdwOoKNy", Name = "__slot_QcmnFMTeNS2OfnzdwOoKNy", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_QcmnFMTeNS2OfnzdwOoKNy = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Todefine</Item>\r\n  <Item xmlns=\"\">Todefine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "QcmnFMTeNS2OfnzdwOoKNy");
    
        /// <summary>
        /// First list of groupNames3: four group names, one for each eight-name list in
        /// paramNames3_0.
        /// </summary>
        [Element(TracingId = 10097u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "Fj61AhJEXhdMYhfn9WIqby", Name = "__slot_Fj61AhJEXhdMYhfn9WIqby", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_Fj61AhJEXhdMYhfn9WIqby = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">TrackSelector</Item>\r\n  <Item xmlns=\"\">TrackVolumes</Item>\r\n  <Item xmlns=\"\">TrackBangSelector</Item>\r\n  <Item xmlns=\"\">TrackTransMode</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "Fj61AhJEXhdMYhfn9WIqby");
    
        /// <summary>
        /// Second list of groupNames3: seven group names, matched in order by the seven lists in
        /// paramNames3_1. For example, the last name is paired with the 24-name list.
        /// </summary>
        [Element(TracingId = 10098u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "STVy8LkqWaXPKbJUmomQBD", Name = "__slot_STVy8LkqWaXPKbJUmomQBD", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_STVy8LkqWaXPKbJUmomQBD = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">SourceType</Item>\r\n  <Item xmlns=\"\">SourceTransform</Item>\r\n  <Item xmlns=\"\">StepManager</Item>\r\n  <Item xmlns=\"\">Colors</Item>\r\n  <Item xmlns=\"\">CustomParameters</Item>\r\n  <Item xmlns=\"\">FXSelector</Item>\r\n  <Item xmlns=\"\">FXParameters</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "STVy8LkqWaXPKbJUmomQBD");
    
        /// <summary>
        /// Third list of groupNames3: three names that repeat the first three of groupNames2's
        /// first list. The same group name can therefore appear under two categories with different
        /// parameter lists.
        /// </summary>
        [Element(TracingId = 10099u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "LS2i8v8EOBQK9pv4BbSEvv", Name = "__slot_LS2i8v8EOBQK9pv4BbSEvv", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_LS2i8v8EOBQK9pv4BbSEvv = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">PaternManager</Item>\r\n  <Item xmlns=\"\">ControllerGrid</Item>\r\n  <Item xmlns=\"\">GridPosition</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "LS2i8v8EOBQK9pv4BbSEvv");
    
        /// <summary>
        /// First list of groupNames4: one name, paired with the single list in paramNames4_0.
        /// </summary>
        [Element(TracingId = 10106u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "OedqmHzFSaFQHeM0K9AVlx", Name = "__slot_OedqmHzFSaFQHeM0K9AVlx", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_OedqmHzFSaFQHeM0K9AVlx = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "OedqmHzFSaFQHeM0K9AVlx");
    
        /// <summary>
        /// Second list of groupNames4: three group names for the three lists in paramNames4_1.
        /// </summary>
        [Element(TracingId = 10107u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "Orm1sO9ZVyXNsL2fcmDMWp", Name = "__slot_Orm1sO9ZVyXNsL2fcmDMWp", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_Orm1sO9ZVyXNsL2fcmDMWp = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">CamerasManager</Item>\r\n  <Item xmlns=\"\">CameraTransform</Item>\r\n  <Item xmlns=\"\">Rendering</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "Orm1sO9ZVyXNsL2fcmDMWp");
    
        /// <summary>
        /// Third list of groupNames4: five group names for the five lists in paramNames4_2.
        /// </summary>
        [Element(TracingId = 10108u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "I2xXjJDQIFhMjH4w1AhsrG", Name = "__slot_I2xXjJDQIFhMjH4w1AhsrG", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_I2xXjJDQIFhMjH4w1AhsrG = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">WallsManager</Item>\r\n  <Item xmlns=\"\">WallsTransform</Item>\r\n  <Item xmlns=\"\">WallsParams</Item>\r\n  <Item xmlns=\"\">CreatorSource</Item>\r\n  <Item xmlns=\"\">CreatorParams</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "I2xXjJDQIFhMjH4w1AhsrG");
    
        /// <summary>
        /// Last list of groupNames4: fourteen group names, the longest group list, matched one for
        /// one by the fourteen lists in paramNames4_3.
        /// </summary>
        [Element(TracingId = 10109u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "DqDq0Ks4XVPP8kETwf31qt", Name = "__slot_DqDq0Ks4XVPP8kETwf31qt", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_DqDq0Ks4XVPP8kETwf31qt = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">OBJManager</Item>\r\n  <Item xmlns=\"\">OBJStepManager</Item>\r\n  <Item xmlns=\"\">OBJTransforms</Item>\r\n  <Item xmlns=\"\">LIGHTSManager</Item>\r\n  <Item xmlns=\"\">LIGHTStepManager</Item>\r\n  <Item xmlns=\"\">LIGHTSTransforms</Item>\r\n  <Item xmlns=\"\">OBJFX1</Item>\r\n  <Item xmlns=\"\">OBJFX2</Item>\r\n  <Item xmlns=\"\">OBJFX3</Item>\r\n  <Item xmlns=\"\">OBJFX4</Item>\r\n  <Item xmlns=\"\">OBJFX5</Item>\r\n  <Item xmlns=\"\">OBJFX6</Item>\r\n  <Item xmlns=\"\">OBJFX7</Item>\r\n  <Item xmlns=\"\">OBJFX8</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "DqDq0Ks4XVPP8kETwf31qt");
    
        /// <summary>
        /// First list of groupNames2, declared here among the later fields: five group names,
        /// matched by the five lists in paramNames2_0.
        /// </summary>
        [Element(TracingId = 10110u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "QL8Wr9VirqXPMxngtTlONR", Name = "__slot_QL8Wr9VirqXPMxngtTlONR", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_QL8Wr9VirqXPMxngtTlONR = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">PaternManager</Item>\r\n  <Item xmlns=\"\">ControllerGrid</Item>\r\n  <Item xmlns=\"\">GridPosition</Item>\r\n  <Item xmlns=\"\">Selector</Item>\r\n  <Item xmlns=\"\">Navigator</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "QL8Wr9VirqXPMxngtTlONR");
    
        /// <summary>
        /// paramNames0_0's only list: one name, the whole parameter layer of category 0.
        /// </summary>
        [Element(TracingId = 10119u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "NAylfwGs1FEOTyvgHMwjaG", Name = "__slot_NAylfwGs1FEOTyvgHMwjaG", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_NAylfwGs1FEOTyvgHMwjaG = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">None</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "NAylfwGs1FEOTyvgHMwjaG");
    
        /// <summary>
        /// First list of paramNames1_0: 12 names, eight numbered 0 to 7 followed by four others. In
        /// the numbered run the number equals the index. It is paired with the first group name of
        /// groupNames1.
        /// </summary>
        [Element(TracingId = 10126u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "Ibs29gWEIPLMFpHjdhEZ4k", Name = "__slot_Ibs29gWEIPLMFpHjdhEZ4k", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_Ibs29gWEIPLMFpHjdhEZ4k = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">SelectBang0</Item>\r\n  <Item xmlns=\"\">SelectBang1</Item>\r\n  <Item xmlns=\"\">SelectBang2</Item>\r\n  <Item xmlns=\"\">SelectBang3</Item>\r\n  <Item xmlns=\"\">SelectBang4</Item>\r\n  <Item xmlns=\"\">SelectBang5</Item>\r\n  <Item xmlns=\"\">SelectBang6</Item>\r\n  <Item xmlns=\"\">SelectBang7</Item>\r\n  <Item xmlns=\"\">SetAudio</Item>\r\n  <Item xmlns=\"\">SetInternal</Item>\r\n  <Item xmlns=\"\">SetMidi</Item>\r\n  <Item xmlns=\"\">SetOsc</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "Ibs29gWEIPLMFpHjdhEZ4k");
    
        /// <summary>
        /// Fourth list of paramNames2_0: the same name twice, so its two entries differ only by
        /// index.
        /// </summary>
        [Element(TracingId = 10132u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "FixJQRomNehLv39KQR0RnC", Name = "__slot_FixJQRomNehLv39KQR0RnC", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_FixJQRomNehLv39KQR0RnC = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Todefine</Item>\r\n  <Item xmlns=\"\">Todefine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "FixJQRomNehLv39KQR0RnC");
    
        /// <summary>
        /// Fifth list of paramNames2_0: two identical names.
        /// </summary>
        [Element(TracingId = 10161u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "IkzCxfCgG4iLPxR1FoP4aq", Name = "__slot_IkzCxfCgG4iLPxR1FoP4aq", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_IkzCxfCgG4iLPxR1FoP4aq = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Todefine</Item>\r\n  <Item xmlns=\"\">Todefine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "IkzCxfCgG4iLPxR1FoP4aq");
    
        /// <summary>
        /// Second list of paramNames1_0: six names, paired with the second group name of
        /// groupNames1.
        /// </summary>
        [Element(TracingId = 10162u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "Bt4wqqCEQ0xNQXsqDNTXUF", Name = "__slot_Bt4wqqCEQ0xNQXsqDNTXUF", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_Bt4wqqCEQ0xNQXsqDNTXUF = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">TresholdSwitch</Item>\r\n  <Item xmlns=\"\">Frequency</Item>\r\n  <Item xmlns=\"\">SpreadSize</Item>\r\n  <Item xmlns=\"\">Gain</Item>\r\n  <Item xmlns=\"\">Treshold</Item>\r\n  <Item xmlns=\"\">TransitionTime</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "Bt4wqqCEQ0xNQXsqDNTXUF");
    
        /// <summary>
        /// Third list of paramNames1_0: eight names, paired with the third group name of
        /// groupNames1.
        /// </summary>
        [Element(TracingId = 10163u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "CKQzEanluthM8HXHzFJl5N", Name = "__slot_CKQzEanluthM8HXHzFJl5N", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_CKQzEanluthM8HXHzFJl5N = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">AttackMode</Item>\r\n  <Item xmlns=\"\">DecayMode</Item>\r\n  <Item xmlns=\"\">ReleaseMode</Item>\r\n  <Item xmlns=\"\">Attack</Item>\r\n  <Item xmlns=\"\">Decay</Item>\r\n  <Item xmlns=\"\">Sustain</Item>\r\n  <Item xmlns=\"\">Slope</Item>\r\n  <Item xmlns=\"\">Release</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "CKQzEanluthM8HXHzFJl5N");
    
        /// <summary>
        /// Fourth list of paramNames1_0: 37 names, five leading names then 32 numbered 1 to 32. The
        /// name numbered n sits at index n + 4; for example, index 9 holds number 5.
        /// </summary>
        [Element(TracingId = 10164u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "HIY7mXL9PRBLzixh4DV3XK", Name = "__slot_HIY7mXL9PRBLzixh4DV3XK", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_HIY7mXL9PRBLzixh4DV3XK = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Start</Item>\r\n  <Item xmlns=\"\">X8</Item>\r\n  <Item xmlns=\"\">X16</Item>\r\n  <Item xmlns=\"\">X24</Item>\r\n  <Item xmlns=\"\">X32</Item>\r\n  <Item xmlns=\"\">Step1</Item>\r\n  <Item xmlns=\"\">Step2</Item>\r\n  <Item xmlns=\"\">Step3</Item>\r\n  <Item xmlns=\"\">Step4</Item>\r\n  <Item xmlns=\"\">Step5</Item>\r\n  <Item xmlns=\"\">Step6</Item>\r\n  <Item xmlns=\"\">Step7</Item>\r\n  <Item xmlns=\"\">Step8</Item>\r\n  <Item xmlns=\"\">Step9</Item>\r\n  <Item xmlns=\"\">Step10</Item>\r\n  <Item xmlns=\"\">Step11</Item>\r\n  <Item xmlns=\"\">Step12</Item>\r\n  <Item xmlns=\"\">Step13</Item>\r\n  <Item xmlns=\"\">Step14</Item>\r\n  <Item xmlns=\"\">Step15</Item>\r\n  <Item xmlns=\"\">Step16</Item>\r\n  <Item xmlns=\"\">Step17</Item>\r\n  <Item xmlns=\"\">Step18</Item>\r\n  <Item xmlns=\"\">Step19</Item>\r\n  <Item xmlns=\"\">Step20</Item>\r\n  <Item xmlns=\"\">Step21</Item>\r\n  <Item xmlns=\"\">Step22</Item>\r\n  <Item xmlns=\"\">Step23</Item>\r\n  <Item xmlns=\"\">Step24</Item>\r\n  <Item xmlns=\"\">Step25</Item>\r\n  <Item xmlns=\"\">Step26</Item>\r\n  <Item xmlns=\"\">Step27</Item>\r\n  <Item xmlns=\"\">Step28</Item>\r\n  <Item xmlns=\"\">Step29</Item>\r\n  <Item xmlns=\"\">Step30</Item>\r\n  <Item xmlns=\"\">Step31</Item>\r\n  <Item xmlns=\"\">Step32</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "HIY7mXL9PRBLzixh4DV3XK");
    
        /// <summary>
        /// First list of paramNames2_1: two identical names.
        /// </summary>
        [Element(TracingId = 10165u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "KM4T1ZN4q9lMeMlI7EEQXR", Name = "__slot_KM4T1ZN4q9lMeMlI7EEQXR", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_KM4T1ZN4q9lMeMlI7EEQXR = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Todefine</Item>\r\n  <Item xmlns=\"\">Todefine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "KM4T1ZN4q9lMeMlI7EEQXR");
    
        /// <summary>
        /// Second list of paramNames2_1: two identical names.
        /// </summary>
        [Element(TracingId = 10166u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "R3UsRl0b3JzMlqfGEXe9rg", Name = "__slot_R3UsRl0b3JzMlqfGEXe9rg", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_R3UsRl0b3JzMlqfGEXe9rg = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Todefine</Item>\r\n  <Item xmlns=\"\">Todefine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "R3UsRl0b3JzMlqfGEXe9rg");
    
        /// <summary>
        /// First list of paramNames2_2: two identical names.
        /// </summary>
        [Element(TracingId = 10167u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "MkfLWpdm5owPC4rovSu5MV", Name = "__slot_MkfLWpdm5owPC4rovSu5MV", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_MkfLWpdm5owPC4rovSu5MV = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Todefine</Item>\r\n  <Item xmlns=\"\">Todefine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "MkfLWpdm5owPC4rovSu5MV");
    
        /// <summary>
        /// Second list of paramNames2_2: two identical names.
        /// </summary>
        [Element(TracingId = 10168u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "TTreZFK1ALIQSzOwpNDgjX", Name = "__slot_TTreZFK1ALIQSzOwpNDgjX", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_TTreZFK1ALIQSzOwpNDgjX = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Todefine</Item>\r\n  <Item xmlns=\"\">Todefine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "TTreZFK1ALIQSzOwpNDgjX");
    
        /// <summary>
        /// First list of paramNames3_0: eight names numbered 0 to 7, so the number in each name
        /// equals its index.
        /// </summary>
        [Element(TracingId = 10189u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "Do40pGZI9CKMH9qZhHaK6Q", Name = "__slot_Do40pGZI9CKMH9qZhHaK6Q", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_Do40pGZI9CKMH9qZhHaK6Q = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">SelectTrack0</Item>\r\n  <Item xmlns=\"\">SelectTrack1</Item>\r\n  <Item xmlns=\"\">SelectTrack2</Item>\r\n  <Item xmlns=\"\">SelectTrack3</Item>\r\n  <Item xmlns=\"\">SelectTrack4</Item>\r\n  <Item xmlns=\"\">SelectTrack5</Item>\r\n  <Item xmlns=\"\">SelectTrack6</Item>\r\n  <Item xmlns=\"\">SelectTrack7</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "Do40pGZI9CKMH9qZhHaK6Q");
    
        /// <summary>
        /// Second list of paramNames3_0: eight names numbered 0 to 7, number equal to index.
        /// </summary>
        [Element(TracingId = 10190u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "KxIBMN6M3NiPIGfWDmT8Pz", Name = "__slot_KxIBMN6M3NiPIGfWDmT8Pz", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_KxIBMN6M3NiPIGfWDmT8Pz = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Volume0</Item>\r\n  <Item xmlns=\"\">Volume1</Item>\r\n  <Item xmlns=\"\">Volume2</Item>\r\n  <Item xmlns=\"\">Volume3</Item>\r\n  <Item xmlns=\"\">Volume4</Item>\r\n  <Item xmlns=\"\">Volume5</Item>\r\n  <Item xmlns=\"\">Volume6</Item>\r\n  <Item xmlns=\"\">Volume7</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "KxIBMN6M3NiPIGfWDmT8Pz");
    
        /// <summary>
        /// Third list of paramNames3_0: eight names numbered 0 to 7, number equal to index.
        /// </summary>
        [Element(TracingId = 10191u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "TT37NIR2efnMlqa0uht06L", Name = "__slot_TT37NIR2efnMlqa0uht06L", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_TT37NIR2efnMlqa0uht06L = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">BangSelector0</Item>\r\n  <Item xmlns=\"\">BangSelector1</Item>\r\n  <Item xmlns=\"\">BangSelector2</Item>\r\n  <Item xmlns=\"\">BangSelector3</Item>\r\n  <Item xmlns=\"\">BangSelector4</Item>\r\n  <Item xmlns=\"\">BangSelector5</Item>\r\n  <Item xmlns=\"\">BangSelector6</Item>\r\n  <Item xmlns=\"\">BangSelector7</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "TT37NIR2efnMlqa0uht06L");
    
        /// <summary>
        /// Fourth list of paramNames3_0: eight names numbered 0 to 7, number equal to index.
        /// </summary>
        [Element(TracingId = 10192u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "Ldz9STho7UZLFPEBtqYIrf", Name = "__slot_Ldz9STho7UZLFPEBtqYIrf", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_Ldz9STho7UZLFPEBtqYIrf = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">TransMode0</Item>\r\n  <Item xmlns=\"\">TransMode1</Item>\r\n  <Item xmlns=\"\">TransMode2</Item>\r\n  <Item xmlns=\"\">TransMode3</Item>\r\n  <Item xmlns=\"\">TransMode4</Item>\r\n  <Item xmlns=\"\">TransMode5</Item>\r\n  <Item xmlns=\"\">TransMode6</Item>\r\n  <Item xmlns=\"\">TransMode7</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "Ldz9STho7UZLFPEBtqYIrf");
    
        /// <summary>
        /// First list of paramNames3_1: a single name, the same text as the first group name of
        /// groupNames3's second list.
        /// </summary>
        [Element(TracingId = 10193u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "Sbg5nau8QtpNdmSi75U4Cl", Name = "__slot_Sbg5nau8QtpNdmSi75U4Cl", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_Sbg5nau8QtpNdmSi75U4Cl = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">SourceType</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "Sbg5nau8QtpNdmSi75U4Cl");
    
        /// <summary>
        /// Second list of paramNames3_1: five names.
        /// </summary>
        [Element(TracingId = 10194u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "TUR5iMOVTVqPXlAN3BQcXs", Name = "__slot_TUR5iMOVTVqPXlAN3BQcXs", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_TUR5iMOVTVqPXlAN3BQcXs = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">XPose</Item>\r\n  <Item xmlns=\"\">YPose</Item>\r\n  <Item xmlns=\"\">XSize</Item>\r\n  <Item xmlns=\"\">YSize</Item>\r\n  <Item xmlns=\"\">Rotation</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "TUR5iMOVTVqPXlAN3BQcXs");
    
        /// <summary>
        /// Third list of paramNames3_1: four names.
        /// </summary>
        [Element(TracingId = 10195u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "VG3pK9eKtG0NHNFoPXf4Xf", Name = "__slot_VG3pK9eKtG0NHNFoPXf4Xf", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_VG3pK9eKtG0NHNFoPXf4Xf = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">StepSelector</Item>\r\n  <Item xmlns=\"\">ADDStep</Item>\r\n  <Item xmlns=\"\">RemoveStep</Item>\r\n  <Item xmlns=\"\">SaveStep</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "VG3pK9eKtG0NHNFoPXf4Xf");
    
        /// <summary>
        /// Fourth list of paramNames3_1: eight names in two runs of four, the first ending in 1 and
        /// the second in 2. Index i + 4 holds the counterpart of index i.
        /// </summary>
        [Element(TracingId = 10196u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "KGOtSWrMxcoMvFH7fkGUKO", Name = "__slot_KGOtSWrMxcoMvFH7fkGUKO", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_KGOtSWrMxcoMvFH7fkGUKO = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Hue1</Item>\r\n  <Item xmlns=\"\">Saturation1</Item>\r\n  <Item xmlns=\"\">Value1</Item>\r\n  <Item xmlns=\"\">Alpha1</Item>\r\n  <Item xmlns=\"\">Hue2</Item>\r\n  <Item xmlns=\"\">Saturation2</Item>\r\n  <Item xmlns=\"\">Value2</Item>\r\n  <Item xmlns=\"\">Alpha2</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "KGOtSWrMxcoMvFH7fkGUKO");
    
        /// <summary>
        /// Fifth list of paramNames3_1: ten names numbered 1 to 10, so index i holds number i + 1.
        /// </summary>
        [Element(TracingId = 10197u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "KKXRJGQcTcRQDdWJseRJhA", Name = "__slot_KKXRJGQcTcRQDdWJseRJhA", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_KKXRJGQcTcRQDdWJseRJhA = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Parameter1</Item>\r\n  <Item xmlns=\"\">Parameter2</Item>\r\n  <Item xmlns=\"\">Parameter3</Item>\r\n  <Item xmlns=\"\">Parameter4</Item>\r\n  <Item xmlns=\"\">Parameter5</Item>\r\n  <Item xmlns=\"\">Parameter6</Item>\r\n  <Item xmlns=\"\">Parameter7</Item>\r\n  <Item xmlns=\"\">Parameter8</Item>\r\n  <Item xmlns=\"\">Parameter9</Item>\r\n  <Item xmlns=\"\">Parameter10</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "KKXRJGQcTcRQDdWJseRJhA");
    
        /// <summary>
        /// Sixth list of paramNames3_1: eight names in two runs of four, each numbered 1 to 4.
        /// </summary>
        [Element(TracingId = 10198u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "DN5UKcaoBccPWfzP3v4VCM", Name = "__slot_DN5UKcaoBccPWfzP3v4VCM", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_DN5UKcaoBccPWfzP3v4VCM = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">SelectFX1</Item>\r\n  <Item xmlns=\"\">SelectFX2</Item>\r\n  <Item xmlns=\"\">SelectFX3</Item>\r\n  <Item xmlns=\"\">SelectFX4</Item>\r\n  <Item xmlns=\"\">ActivateFX1</Item>\r\n  <Item xmlns=\"\">ActivateFX2</Item>\r\n  <Item xmlns=\"\">ActivateFX3</Item>\r\n  <Item xmlns=\"\">ActivateFX4</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "DN5UKcaoBccPWfzP3v4VCM");
    
        /// <summary>
        /// Second list of paramNames3_2: ten names numbered 1 to 10, index i holding number i + 1.
        /// </summary>
        [Element(TracingId = 10199u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "JnRPbnc5uRVMRvGNBqA6u8", Name = "__slot_JnRPbnc5uRVMRvGNBqA6u8", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_JnRPbnc5uRVMRvGNBqA6u8 = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">PaternLaunch1</Item>\r\n  <Item xmlns=\"\">PaternLaunch2</Item>\r\n  <Item xmlns=\"\">PaternLaunch3</Item>\r\n  <Item xmlns=\"\">PaternLaunch4</Item>\r\n  <Item xmlns=\"\">PaternLaunch5</Item>\r\n  <Item xmlns=\"\">PaternLaunch6</Item>\r\n  <Item xmlns=\"\">PaternLaunch7</Item>\r\n  <Item xmlns=\"\">PaternLaunch8</Item>\r\n  <Item xmlns=\"\">PaternLaunch9</Item>\r\n  <Item xmlns=\"\">PaternLaunch10</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "JnRPbnc5uRVMRvGNBqA6u8");
    
        /// <summary>
        /// paramNames4_0's only list: ten copies of one name, so entries differ only by index. The
        /// same holds for every list of category 4 below.
        /// </summary>
        [Element(TracingId = 10203u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "KiSovY81ZEZLpMkIkzOQAg", Name = "__slot_KiSovY81ZEZLpMkIkzOQAg", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_KiSovY81ZEZLpMkIkzOQAg = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "KiSovY81ZEZLpMkIkzOQAg");
    
        /// <summary>
        /// First list of paramNames4_1: ten identical names.
        /// </summary>
        [Element(TracingId = 10232u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "CVLuTxbCoWXOxoiJeB66ec", Name = "__slot_CVLuTxbCoWXOxoiJeB66ec", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_CVLuTxbCoWXOxoiJeB66ec = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "CVLuTxbCoWXOxoiJeB66ec");
    
        /// <summary>
        /// Second list of paramNames4_1: ten identical names.
        /// </summary>
        [Element(TracingId = 10233u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "IJDZPD2erJYNQJeN2gz9Li", Name = "__slot_IJDZPD2erJYNQJeN2gz9Li", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_IJDZPD2erJYNQJeN2gz9Li = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "IJDZPD2erJYNQJeN2gz9Li");
    
        /// <summary>
        /// Third list of paramNames4_1: ten identical names.
        /// </summary>
        [Element(TracingId = 10234u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "MOwUt6FIGIvMbhjDsYRp4d", Name = "__slot_MOwUt6FIGIvMbhjDsYRp4d", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_MOwUt6FIGIvMbhjDsYRp4d = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "MOwUt6FIGIvMbhjDsYRp4d");
    
        /// <summary>
        /// First list of paramNames4_2: ten identical names.
        /// </summary>
        [Element(TracingId = 10235u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "MrtFRRts9VwOR7jrvCW4g2", Name = "__slot_MrtFRRts9VwOR7jrvCW4g2", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_MrtFRRts9VwOR7jrvCW4g2 = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "MrtFRRts9VwOR7jrvCW4g2");
    
        /// <summary>
        /// Second list of paramNames4_2: ten identical names.
        /// </summary>
        [Element(TracingId = 10236u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "DWtdhhZYluaQcW59WugCxr", Name = "__slot_DWtdhhZYluaQcW59WugCxr", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_DWtdhhZYluaQcW59WugCxr = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "DWtdhhZYluaQcW59WugCxr");
    
        /// <summary>
        /// Third list of paramNames4_2: ten identical names.
        /// </summary>
        [Element(TracingId = 10237u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "DDsaPZuphrhODj1AOjE4dj", Name = "__slot_DDsaPZuphrhODj1AOjE4dj", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_DDsaPZuphrhODj1AOjE4dj = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "DDsaPZuphrhODj1AOjE4dj");
    
        /// <summary>
        /// Fourth list of paramNames4_2: ten identical names.
        /// </summary>
        [Element(TracingId = 10238u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "ORCVhWA8DItMLfOp0VSXuO", Name = "__slot_ORCVhWA8DItMLfOp0VSXuO", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_ORCVhWA8DItMLfOp0VSXuO = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "ORCVhWA8DItMLfOp0VSXuO");
    
        /// <summary>
        /// Fifth list of paramNames4_2: ten identical names.
        /// </summary>
        [Element(TracingId = 10239u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "SWvYoshYXlgOERywr6Q4vA", Name = "__slot_SWvYoshYXlgOERywr6Q4vA", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_SWvYoshYXlgOERywr6Q4vA = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "SWvYoshYXlgOERywr6Q4vA");
    
        /// <summary>
        /// First of the fourteen lists of paramNames4_3: ten identical names.
        /// </summary>
        [Element(TracingId = 10240u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "NDXg1z3XkZUO5gUFfpnjB2", Name = "__slot_NDXg1z3XkZUO5gUFfpnjB2", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_NDXg1z3XkZUO5gUFfpnjB2 = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "NDXg1z3XkZUO5gUFfpnjB2");
    
        /// <summary>
        /// Second list of paramNames4_3: ten identical names.
        /// </summary>
        [Element(TracingId = 10241u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "RPW85RMPeOLMZAQPs0QZiD", Name = "__slot_RPW85RMPeOLMZAQPs0QZiD", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_RPW85RMPeOLMZAQPs0QZiD = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "RPW85RMPeOLMZAQPs0QZiD");
    
        /// <summary>
        /// Third list of paramNames4_3: ten identical names.
        /// </summary>
        [Element(TracingId = 10242u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "FqbVQd2l3V8OCQwiKbkymC", Name = "__slot_FqbVQd2l3V8OCQwiKbkymC", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_FqbVQd2l3V8OCQwiKbkymC = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "FqbVQd2l3V8OCQwiKbkymC");
    
        /// <summary>
        /// Fourth list of paramNames4_3: ten identical names.
        /// </summary>
        [Element(TracingId = 10243u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "Ajc4jLYFYqAL4KYQLBHIMM", Name = "__slot_Ajc4jLYFYqAL4KYQLBHIMM", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_Ajc4jLYFYqAL4KYQLBHIMM = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "Ajc4jLYFYqAL4KYQLBHIMM");
    
        /// <summary>
        /// Fifth list of paramNames4_3: ten identical names.
        /// </summary>
        [Element(TracingId = 10244u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "RC8URNFtICdO01ViEtOrtp", Name = "__slot_RC8URNFtICdO01ViEtOrtp", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_RC8URNFtICdO01ViEtOrtp = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "RC8URNFtICdO01ViEtOrtp");
    
        /// <summary>
        /// Sixth list of paramNames4_3: ten identical names.
        /// </summary>
        [Element(TracingId = 10245u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "CW5kDVV6ECWNxhVVYAqwqV", Name = "__slot_CW5kDVV6ECWNxhVVYAqwqV", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_CW5kDVV6ECWNxhVVYAqwqV = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "CW5kDVV6ECWNxhVVYAqwqV");
    
        /// <summary>
        /// Seventh list of paramNames4_3: ten identical names.
        /// </summary>
        [Element(TracingId = 10246u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "GyXJwHXIx0dOZZXwPwqnqZ", Name = "__slot_GyXJwHXIx0dOZZXwPwqnqZ", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_GyXJwHXIx0dOZZXwPwqnqZ = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "GyXJwHXIx0dOZZXwPwqnqZ");
    
        /// <summary>
        /// Eighth list of paramNames4_3: ten identical names.
        /// </summary>
        [Element(TracingId = 10247u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "JDYVi4Rau7NP9Nl0ES48yd", Name = "__slot_JDYVi4Rau7NP9Nl0ES48yd", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_JDYVi4Rau7NP9Nl0ES48yd = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "JDYVi4Rau7NP9Nl0ES48yd");
    
        /// <summary>
        /// Ninth list of paramNames4_3: ten identical names.
        /// </summary>
        [Element(TracingId = 10248u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "AK7la3JNl7lPA9FNUFbUdu", Name = "__slot_AK7la3JNl7lPA9FNUFbUdu", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_AK7la3JNl7lPA9FNUFbUdu = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "AK7la3JNl7lPA9FNUFbUdu");
    
        /// <summary>
        /// Tenth list of paramNames4_3: ten identical names.
        /// </summary>
        [Element(TracingId = 10249u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "UwA9SJ1nza2NPFpBuEjLa7", Name = "__slot_UwA9SJ1nza2NPFpBuEjLa7", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_UwA9SJ1nza2NPFpBuEjLa7 = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "UwA9SJ1nza2NPFpBuEjLa7");
    
        /// <summary>
        /// Eleventh list of paramNames4_3: ten identical names.
        /// </summary>
        [Element(TracingId = 10250u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "AoXUgyzgGVsLOWx7msXje8", Name = "__slot_AoXUgyzgGVsLOWx7msXje8", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_AoXUgyzgGVsLOWx7msXje8 = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "AoXUgyzgGVsLOWx7msXje8");
    
        /// <summary>
        /// Twelfth list of paramNames4_3: ten identical names.
        /// </summary>
        [Element(TracingId = 10251u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "AEd7aWF1jcPNgIMewDzWyH", Name = "__slot_AEd7aWF1jcPNgIMewDzWyH", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_AEd7aWF1jcPNgIMewDzWyH = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "AEd7aWF1jcPNgIMewDzWyH");
    
        /// <summary>
        /// Thirteenth list of paramNames4_3: ten identical names.
        /// </summary>
        [Element(TracingId = 10252u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "GUbvBpKItrmOLlULZadAuv", Name = "__slot_GUbvBpKItrmOLlULZadAuv", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_GUbvBpKItrmOLlULZadAuv = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "GUbvBpKItrmOLlULZadAuv");
    
        /// <summary>
        /// Fourteenth and last list of paramNames4_3: ten identical names.
        /// </summary>
        [Element(TracingId = 10253u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "HvZLvHiuJMsLbbDuuenBgY", Name = "__slot_HvZLvHiuJMsLbbDuuenBgY", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_HvZLvHiuJMsLbbDuuenBgY = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n  <Item xmlns=\"\">ToDefine</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "HvZLvHiuJMsLbbDuuenBgY");
    
        /// <summary>
        /// Seventh and last list of paramNames3_1: 24 names numbered 0 to 23, so the number equals
        /// the index. It is paired with the seventh group name of groupNames3's second list.
        /// </summary>
        [Element(TracingId = 10256u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "UBUAN26M2XkNT8GarFuPw5", Name = "__slot_UBUAN26M2XkNT8GarFuPw5", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_UBUAN26M2XkNT8GarFuPw5 = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">FXParameter0</Item>\r\n  <Item xmlns=\"\">FXParameter1</Item>\r\n  <Item xmlns=\"\">FXParameter2</Item>\r\n  <Item xmlns=\"\">FXParameter3</Item>\r\n  <Item xmlns=\"\">FXParameter4</Item>\r\n  <Item xmlns=\"\">FXParameter5</Item>\r\n  <Item xmlns=\"\">FXParameter6</Item>\r\n  <Item xmlns=\"\">FXParameter7</Item>\r\n  <Item xmlns=\"\">FXParameter8</Item>\r\n  <Item xmlns=\"\">FXParameter9</Item>\r\n  <Item xmlns=\"\">FXParameter10</Item>\r\n  <Item xmlns=\"\">FXParameter11</Item>\r\n  <Item xmlns=\"\">FXParameter12</Item>\r\n  <Item xmlns=\"\">FXParameter13</Item>\r\n  <Item xmlns=\"\">FXParameter14</Item>\r\n  <Item xmlns=\"\">FXParameter15</Item>\r\n  <Item xmlns=\"\">FXParameter16</Item>\r\n  <Item xmlns=\"\">FXParameter17</Item>\r\n  <Item xmlns=\"\">FXParameter18</Item>\r\n  <Item xmlns=\"\">FXParameter19</Item>\r\n  <Item xmlns=\"\">FXParameter20</Item>\r\n  <Item xmlns=\"\">FXParameter21</Item>\r\n  <Item xmlns=\"\">FXParameter22</Item>\r\n  <Item xmlns=\"\">FXParameter23</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "UBUAN26M2XkNT8GarFuPw5");
    
        /// <summary>
        /// Third list of paramNames3_2: ten names, four that begin with Move followed by six
        /// numbered 0 to 5. Its content equals the third list of paramNames2_0.
        /// </summary>
        [Element(TracingId = 10257u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "RxzT4Gq4CO2PFmt8bCaOnR", Name = "__slot_RxzT4Gq4CO2PFmt8bCaOnR", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_RxzT4Gq4CO2PFmt8bCaOnR = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">MoveUp</Item>\r\n  <Item xmlns=\"\">MoveDown</Item>\r\n  <Item xmlns=\"\">Move left</Item>\r\n  <Item xmlns=\"\">MoveRight</Item>\r\n  <Item xmlns=\"\">SendLine0</Item>\r\n  <Item xmlns=\"\">SendLine1</Item>\r\n  <Item xmlns=\"\">SendLine2</Item>\r\n  <Item xmlns=\"\">SendLine3</Item>\r\n  <Item xmlns=\"\">SendLine4</Item>\r\n  <Item xmlns=\"\">SendLine5</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "RxzT4Gq4CO2PFmt8bCaOnR");
    
        /// <summary>
        /// First list of paramNames3_2: 64 labels of the form T t P p, with t running 0 to 7
        /// fastest and p stepping 0 to 7. The label for t and p sits at index p * 8 + t; for
        /// example, T 3 P 2 is at 19.
        /// </summary>
        [Element(TracingId = 10258u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "C30BUUVqlwWPBQ7QQtE6G7", Name = "__slot_C30BUUVqlwWPBQ7QQtE6G7", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_C30BUUVqlwWPBQ7QQtE6G7 = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">T 0 P 0</Item>\r\n  <Item xmlns=\"\">T 1 P 0</Item>\r\n  <Item xmlns=\"\">T 2 P 0</Item>\r\n  <Item xmlns=\"\">T 3 P 0</Item>\r\n  <Item xmlns=\"\">T 4 P 0</Item>\r\n  <Item xmlns=\"\">T 5 P 0</Item>\r\n  <Item xmlns=\"\">T 6 P 0</Item>\r\n  <Item xmlns=\"\">T 7 P 0</Item>\r\n  <Item xmlns=\"\">T 0 P 1</Item>\r\n  <Item xmlns=\"\">T 1 P 1</Item>\r\n  <Item xmlns=\"\">T 2 P 1</Item>\r\n  <Item xmlns=\"\">T 3 P 1</Item>\r\n  <Item xmlns=\"\">T 4 P 1</Item>\r\n  <Item xmlns=\"\">T 5 P 1</Item>\r\n  <Item xmlns=\"\">T 6 P 1</Item>\r\n  <Item xmlns=\"\">T 7 P 1</Item>\r\n  <Item xmlns=\"\">T 0 P 2</Item>\r\n  <Item xmlns=\"\">T 1 P 2</Item>\r\n  <Item xmlns=\"\">T 2 P 2</Item>\r\n  <Item xmlns=\"\">T 3 P 2</Item>\r\n  <Item xmlns=\"\">T 4 P 2</Item>\r\n  <Item xmlns=\"\">T 5 P 2</Item>\r\n  <Item xmlns=\"\">T 6 P 2</Item>\r\n  <Item xmlns=\"\">T 7 P 2</Item>\r\n  <Item xmlns=\"\">T 0 P 3</Item>\r\n  <Item xmlns=\"\">T 1 P 3</Item>\r\n  <Item xmlns=\"\">T 2 P 3</Item>\r\n  <Item xmlns=\"\">T 3 P 3</Item>\r\n  <Item xmlns=\"\">T 4 P 3</Item>\r\n  <Item xmlns=\"\">T 5 P 3</Item>\r\n  <Item xmlns=\"\">T 6 P 3</Item>\r\n  <Item xmlns=\"\">T 7 P 3</Item>\r\n  <Item xmlns=\"\">T 0 P 4</Item>\r\n  <Item xmlns=\"\">T 1 P 4</Item>\r\n  <Item xmlns=\"\">T 2 P 4</Item>\r\n  <Item xmlns=\"\">T 3 P 4</Item>\r\n  <Item xmlns=\"\">T 4 P 4</Item>\r\n  <Item xmlns=\"\">T 5 P 4</Item>\r\n  <Item xmlns=\"\">T 6 P 4</Item>\r\n  <Item xmlns=\"\">T 7 P 4</Item>\r\n  <Item xmlns=\"\">T 0 P 5</Item>\r\n  <Item xmlns=\"\">T 1 P 5</Item>\r\n  <Item xmlns=\"\">T 2 P 5</Item>\r\n  <Item xmlns=\"\">T 3 P 5</Item>\r\n  <Item xmlns=\"\">T 4 P 5</Item>\r\n  <Item xmlns=\"\">T 5 P 5</Item>\r\n  <Item xmlns=\"\">T 6 P 5</Item>\r\n  <Item xmlns=\"\">T 7 P 5</Item>\r\n  <Item xmlns=\"\">T 0 P 6</Item>\r\n  <Item xmlns=\"\">T 1 P 6</Item>\r\n  <Item xmlns=\"\">T 2 P 6</Item>\r\n  <Item xmlns=\"\">T 3 P 6</Item>\r\n  <Item xmlns=\"\">T 4 P 6</Item>\r\n  <Item xmlns=\"\">T 5 P 6</Item>\r\n  <Item xmlns=\"\">T 6 P 6</Item>\r\n  <Item xmlns=\"\">T 7 P 6</Item>\r\n  <Item xmlns=\"\">T 0 P 7</Item>\r\n  <Item xmlns=\"\">T 1 P 7</Item>\r\n  <Item xmlns=\"\">T 2 P 7</Item>\r\n  <Item xmlns=\"\">T 3 P 7</Item>\r\n  <Item xmlns=\"\">T 4 P 7</Item>\r\n  <Item xmlns=\"\">T 5 P 7</Item>\r\n  <Item xmlns=\"\">T 6 P 7</Item>\r\n  <Item xmlns=\"\">T 7 P 7</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "C30BUUVqlwWPBQ7QQtE6G7");
    
        /// <summary>
        /// Second list of paramNames2_0: ten names numbered 1 to 10, index i holding number i + 1.
        /// </summary>
        [Element(TracingId = 10266u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "AoPGZfCLeCsQJalvOtcdYq", Name = "__slot_AoPGZfCLeCsQJalvOtcdYq", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_AoPGZfCLeCsQJalvOtcdYq = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">PaternLunch 1</Item>\r\n  <Item xmlns=\"\">PaternLunch 2</Item>\r\n  <Item xmlns=\"\">PaternLunch 3</Item>\r\n  <Item xmlns=\"\">PaternLunch 4</Item>\r\n  <Item xmlns=\"\">PaternLunch 5</Item>\r\n  <Item xmlns=\"\">PaternLunch 6</Item>\r\n  <Item xmlns=\"\">PaternLunch 7</Item>\r\n  <Item xmlns=\"\">PaternLunch 8</Item>\r\n  <Item xmlns=\"\">PaternLunch 9</Item>\r\n  <Item xmlns=\"\">PaternLunch 10</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "AoPGZfCLeCsQJalvOtcdYq");
    
        /// <summary>
        /// Third list of paramNames2_0: the same ten names as the third list of paramNames3_2.
        /// </summary>
        [Element(TracingId = 10267u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "Oz6gFGUFOrKLZiHypoaokt", Name = "__slot_Oz6gFGUFOrKLZiHypoaokt", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_Oz6gFGUFOrKLZiHypoaokt = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">MoveUp</Item>\r\n  <Item xmlns=\"\">MoveDown</Item>\r\n  <Item xmlns=\"\">Move left</Item>\r\n  <Item xmlns=\"\">MoveRight</Item>\r\n  <Item xmlns=\"\">SendLine0</Item>\r\n  <Item xmlns=\"\">SendLine1</Item>\r\n  <Item xmlns=\"\">SendLine2</Item>\r\n  <Item xmlns=\"\">SendLine3</Item>\r\n  <Item xmlns=\"\">SendLine4</Item>\r\n  <Item xmlns=\"\">SendLine5</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "Oz6gFGUFOrKLZiHypoaokt");
    
        /// <summary>
        /// First list of paramNames2_0: the same 64 labels in the same order as the first list of
        /// paramNames3_2, so index p * 8 + t applies here too.
        /// </summary>
        [Element(TracingId = 10268u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "VVhCv3BlAWxNi94ezPIi2p", Name = "__slot_VVhCv3BlAWxNi94ezPIi2p", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_VVhCv3BlAWxNi94ezPIi2p = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">T 0 P 0</Item>\r\n  <Item xmlns=\"\">T 1 P 0</Item>\r\n  <Item xmlns=\"\">T 2 P 0</Item>\r\n  <Item xmlns=\"\">T 3 P 0</Item>\r\n  <Item xmlns=\"\">T 4 P 0</Item>\r\n  <Item xmlns=\"\">T 5 P 0</Item>\r\n  <Item xmlns=\"\">T 6 P 0</Item>\r\n  <Item xmlns=\"\">T 7 P 0</Item>\r\n  <Item xmlns=\"\">T 0 P 1</Item>\r\n  <Item xmlns=\"\">T 1 P 1</Item>\r\n  <Item xmlns=\"\">T 2 P 1</Item>\r\n  <Item xmlns=\"\">T 3 P 1</Item>\r\n  <Item xmlns=\"\">T 4 P 1</Item>\r\n  <Item xmlns=\"\">T 5 P 1</Item>\r\n  <Item xmlns=\"\">T 6 P 1</Item>\r\n  <Item xmlns=\"\">T 7 P 1</Item>\r\n  <Item xmlns=\"\">T 0 P 2</Item>\r\n  <Item xmlns=\"\">T 1 P 2</Item>\r\n  <Item xmlns=\"\">T 2 P 2</Item>\r\n  <Item xmlns=\"\">T 3 P 2</Item>\r\n  <Item xmlns=\"\">T 4 P 2</Item>\r\n  <Item xmlns=\"\">T 5 P 2</Item>\r\n  <Item xmlns=\"\">T 6 P 2</Item>\r\n  <Item xmlns=\"\">T 7 P 2</Item>\r\n  <Item xmlns=\"\">T 0 P 3</Item>\r\n  <Item xmlns=\"\">T 1 P 3</Item>\r\n  <Item xmlns=\"\">T 2 P 3</Item>\r\n  <Item xmlns=\"\">T 3 P 3</Item>\r\n  <Item xmlns=\"\">T 4 P 3</Item>\r\n  <Item xmlns=\"\">T 5 P 3</Item>\r\n  <Item xmlns=\"\">T 6 P 3</Item>\r\n  <Item xmlns=\"\">T 7 P 3</Item>\r\n  <Item xmlns=\"\">T 0 P 4</Item>\r\n  <Item xmlns=\"\">T 1 P 4</Item>\r\n  <Item xmlns=\"\">T 2 P 4</Item>\r\n  <Item xmlns=\"\">T 3 P 4</Item>\r\n  <Item xmlns=\"\">T 4 P 4</Item>\r\n  <Item xmlns=\"\">T 5 P 4</Item>\r\n  <Item xmlns=\"\">T 6 P 4</Item>\r\n  <Item xmlns=\"\">T 7 P 4</Item>\r\n  <Item xmlns=\"\">T 0 P 5</Item>\r\n  <Item xmlns=\"\">T 1 P 5</Item>\r\n  <Item xmlns=\"\">T 2 P 5</Item>\r\n  <Item xmlns=\"\">T 3 P 5</Item>\r\n  <Item xmlns=\"\">T 4 P 5</Item>\r\n  <Item xmlns=\"\">T 5 P 5</Item>\r\n  <Item xmlns=\"\">T 6 P 5</Item>\r\n  <Item xmlns=\"\">T 7 P 5</Item>\r\n  <Item xmlns=\"\">T 0 P 6</Item>\r\n  <Item xmlns=\"\">T 1 P 6</Item>\r\n  <Item xmlns=\"\">T 2 P 6</Item>\r\n  <Item xmlns=\"\">T 3 P 6</Item>\r\n  <Item xmlns=\"\">T 4 P 6</Item>\r\n  <Item xmlns=\"\">T 5 P 6</Item>\r\n  <Item xmlns=\"\">T 6 P 6</Item>\r\n  <Item xmlns=\"\">T 7 P 6</Item>\r\n  <Item xmlns=\"\">T 0 P 7</Item>\r\n  <Item xmlns=\"\">T 1 P 7</Item>\r\n  <Item xmlns=\"\">T 2 P 7</Item>\r\n  <Item xmlns=\"\">T 3 P 7</Item>\r\n  <Item xmlns=\"\">T 4 P 7</Item>\r\n  <Item xmlns=\"\">T 5 P 7</Item>\r\n  <Item xmlns=\"\">T 6 P 7</Item>\r\n  <Item xmlns=\"\">T 7 P 7</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "VVhCv3BlAWxNi94ezPIi2p");
    
        /// <summary>
        /// categoryNames[5]: one name. It is declared after the other lists but passed last to
        /// Collect, which makes it category 5.
        /// </summary>
        [Element(TracingId = 10272u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "FEHVacA98oSPv50Wp41dcG", Name = "__slot_FEHVacA98oSPv50Wp41dcG", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_FEHVacA98oSPv50Wp41dcG = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">PDLiveMixer</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "FEHVacA98oSPv50Wp41dcG");
    
        /// <summary>
        /// groupNames5's only list: five group names, matched by the five lists of paramNames5_0.
        /// </summary>
        [Element(TracingId = 10276u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "N96MXQF5pqyMu5z0peiElk", Name = "__slot_N96MXQF5pqyMu5z0peiElk", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_N96MXQF5pqyMu5z0peiElk = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">PDPreviewSelector</Item>\r\n  <Item xmlns=\"\">PDMixerControls</Item>\r\n  <Item xmlns=\"\">PDControlSelector</Item>\r\n  <Item xmlns=\"\">PTZControls</Item>\r\n  <Item xmlns=\"\">PTZSelector</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "N96MXQF5pqyMu5z0peiElk");
    
        /// <summary>
        /// First list of paramNames5_0: sixteen names numbered 1 to 16, so index i holds number i +
        /// 1.
        /// </summary>
        [Element(TracingId = 10287u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "ASFPo8kIUtNLWRla3lmP6c", Name = "__slot_ASFPo8kIUtNLWRla3lmP6c", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_ASFPo8kIUtNLWRla3lmP6c = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">SelectSource1</Item>\r\n  <Item xmlns=\"\">SelectSource2</Item>\r\n  <Item xmlns=\"\">SelectSource3</Item>\r\n  <Item xmlns=\"\">SelectSource4</Item>\r\n  <Item xmlns=\"\">SelectSource5</Item>\r\n  <Item xmlns=\"\">SelectSource6</Item>\r\n  <Item xmlns=\"\">SelectSource7</Item>\r\n  <Item xmlns=\"\">SelectSource8</Item>\r\n  <Item xmlns=\"\">SelectSource9</Item>\r\n  <Item xmlns=\"\">SelectSource10</Item>\r\n  <Item xmlns=\"\">SelectSource11</Item>\r\n  <Item xmlns=\"\">SelectSource12</Item>\r\n  <Item xmlns=\"\">SelectSource13</Item>\r\n  <Item xmlns=\"\">SelectSource14</Item>\r\n  <Item xmlns=\"\">SelectSource15</Item>\r\n  <Item xmlns=\"\">SelectSource16</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "ASFPo8kIUtNLWRla3lmP6c");
    
        /// <summary>
        /// Second list of paramNames5_0: thirteen names, paired with the second group name of
        /// groupNames5.
        /// </summary>
        [Element(TracingId = 10288u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "M4PnHg8tP3dPPYGRjsgbcN", Name = "__slot_M4PnHg8tP3dPPYGRjsgbcN", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_M4PnHg8tP3dPPYGRjsgbcN = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Take</Item>\r\n  <Item xmlns=\"\">Blend</Item>\r\n  <Item xmlns=\"\">Dissolve</Item>\r\n  <Item xmlns=\"\">Blood</Item>\r\n  <Item xmlns=\"\">Pixel</Item>\r\n  <Item xmlns=\"\">Ripple</Item>\r\n  <Item xmlns=\"\">TransitionTime</Item>\r\n  <Item xmlns=\"\">FXPIPActive</Item>\r\n  <Item xmlns=\"\">FXPIPAlpha</Item>\r\n  <Item xmlns=\"\">FXPIPPoseX</Item>\r\n  <Item xmlns=\"\">FXPIPPoseY</Item>\r\n  <Item xmlns=\"\">FxPIPSizeX</Item>\r\n  <Item xmlns=\"\">FXPIPSizeY</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "M4PnHg8tP3dPPYGRjsgbcN");
    
        /// <summary>
        /// Third list of paramNames5_0: the same sixteen names as the first list, so the two are
        /// told apart only by position.
        /// </summary>
        [Element(TracingId = 10289u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "FQaBfNqT0w2QY1B0nBqDvm", Name = "__slot_FQaBfNqT0w2QY1B0nBqDvm", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_FQaBfNqT0w2QY1B0nBqDvm = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">SelectSource1</Item>\r\n  <Item xmlns=\"\">SelectSource2</Item>\r\n  <Item xmlns=\"\">SelectSource3</Item>\r\n  <Item xmlns=\"\">SelectSource4</Item>\r\n  <Item xmlns=\"\">SelectSource5</Item>\r\n  <Item xmlns=\"\">SelectSource6</Item>\r\n  <Item xmlns=\"\">SelectSource7</Item>\r\n  <Item xmlns=\"\">SelectSource8</Item>\r\n  <Item xmlns=\"\">SelectSource9</Item>\r\n  <Item xmlns=\"\">SelectSource10</Item>\r\n  <Item xmlns=\"\">SelectSource11</Item>\r\n  <Item xmlns=\"\">SelectSource12</Item>\r\n  <Item xmlns=\"\">SelectSource13</Item>\r\n  <Item xmlns=\"\">SelectSource14</Item>\r\n  <Item xmlns=\"\">SelectSource15</Item>\r\n  <Item xmlns=\"\">SelectSource16</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "FQaBfNqT0w2QY1B0nBqDvm");
    
        /// <summary>
        /// Fourth list of paramNames5_0: 35 names. Only the two 64-label grids and the 37-name list
        /// in category 1 are longer.
        /// </summary>
        [Element(TracingId = 10290u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "OZEWb4ac6w6PiF4ly5giw0", Name = "__slot_OZEWb4ac6w6PiF4ly5giw0", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_OZEWb4ac6w6PiF4ly5giw0 = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Enabled</Item>\r\n  <Item xmlns=\"\">ON/OFF</Item>\r\n  <Item xmlns=\"\">Load</Item>\r\n  <Item xmlns=\"\">Save</Item>\r\n  <Item xmlns=\"\">PresetSpeed</Item>\r\n  <Item xmlns=\"\">ZoomTele</Item>\r\n  <Item xmlns=\"\">ZoomWide</Item>\r\n  <Item xmlns=\"\">FocusNear</Item>\r\n  <Item xmlns=\"\">FocusFar</Item>\r\n  <Item xmlns=\"\">ZoomFocusSpeed</Item>\r\n  <Item xmlns=\"\">UpLeft</Item>\r\n  <Item xmlns=\"\">Up</Item>\r\n  <Item xmlns=\"\">UpRight</Item>\r\n  <Item xmlns=\"\">Left</Item>\r\n  <Item xmlns=\"\">Center</Item>\r\n  <Item xmlns=\"\">Right</Item>\r\n  <Item xmlns=\"\">DownLeft</Item>\r\n  <Item xmlns=\"\">Down</Item>\r\n  <Item xmlns=\"\">DownRight</Item>\r\n  <Item xmlns=\"\">PanTiltSpeed</Item>\r\n  <Item xmlns=\"\">AutoFocus</Item>\r\n  <Item xmlns=\"\">ExposureMode</Item>\r\n  <Item xmlns=\"\">BackLight</Item>\r\n  <Item xmlns=\"\">Flicker</Item>\r\n  <Item xmlns=\"\">Shutter</Item>\r\n  <Item xmlns=\"\">Iris</Item>\r\n  <Item xmlns=\"\">BrightPos</Item>\r\n  <Item xmlns=\"\">Brightness</Item>\r\n  <Item xmlns=\"\">Contrast</Item>\r\n  <Item xmlns=\"\">Saturation</Item>\r\n  <Item xmlns=\"\">Sharpness</Item>\r\n  <Item xmlns=\"\">GainLimit</Item>\r\n  <Item xmlns=\"\">B/W</Item>\r\n  <Item xmlns=\"\">FlipHZ</Item>\r\n  <Item xmlns=\"\">FlipVT</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "OZEWb4ac6w6PiF4ly5giw0");
    
        /// <summary>
        /// Fifth list of paramNames5_0: ten names numbered 1 to 10, index i holding number i + 1.
        /// </summary>
        [Element(TracingId = 10291u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "CROrPjbvg4dPJKq0q85oMG", Name = "__slot_CROrPjbvg4dPJKq0q85oMG", IsAutoGenerated = true)]
        public static _VL_Lib_Collections_.Spread<string> __slot_CROrPjbvg4dPJKq0q85oMG = _VL_AppServices_.CompilationHelper.Deserialize<_VL_Lib_Collections_.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">SelectPreset1</Item>\r\n  <Item xmlns=\"\">SelectPreset2</Item>\r\n  <Item xmlns=\"\">SelectPreset3</Item>\r\n  <Item xmlns=\"\">SelectPreset4</Item>\r\n  <Item xmlns=\"\">SelectPreset5</Item>\r\n  <Item xmlns=\"\">SelectPreset6</Item>\r\n  <Item xmlns=\"\">SelectPreset7</Item>\r\n  <Item xmlns=\"\">SelectPreset8</Item>\r\n  <Item xmlns=\"\">SelectPreset9</Item>\r\n  <Item xmlns=\"\">SelectPreset10</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "CROrPjbvg4dPJKq0q85oMG");
    
        /// <summary>
        /// Holds categoryNames as built by __Create__, before the last Cons that produces
        /// CATSpread.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_PswypHwLh4yODXBtveFvXL;
        /// <summary>
        /// Holds groupNames0, the group layer of category 0.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_BFqVXjHmMlIMv6RCELbsuO;
        /// <summary>
        /// Holds groupNames1, the group layer of category 1.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_TfMbZhEo0opN61dkw5jsCJ;
        /// <summary>
        /// Holds groupNames2, the three group lists of category 2.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_O9eZCYqC5PwNMlpRxgDNt0;
        /// <summary>
        /// Holds groupNames3, the three group lists of category 3.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_IVDnaImARn3MeYMo1iXAhP;
        /// <summary>
        /// Holds groupNames4, the four group lists of category 4.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_Unaf44sbTbRNxF7Xc2yedy;
        /// <summary>
        /// Holds groupNames5, the group layer of category 5.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_Cl7OrazeMmjO6nCBuBr2l1;
        /// <summary>
        /// Holds groupNames, all six group layers combined before the last Cons that produces
        /// groupsspread.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>> __pin_group_Input_In_MB02gTeulnxNYAVm4GBO73;
        /// <summary>
        /// Holds paramNames0_0, the lists for category 0, entry 0.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_MEbJVsFS9BTODe5kl1WkC6;
        /// <summary>
        /// Holds paramNames0, category 0's parameter layer.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>> __pin_group_Input_In_Km8bqyNSdgaMtmajcOGV68;
        /// <summary>
        /// Holds paramNames1_0, the four lists for category 1, entry 0.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_UmimZZlXT65M0IaYN2AbHo;
        /// <summary>
        /// Holds paramNames1, category 1's parameter layer.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>> __pin_group_Input_In_ESj2cMg1UyKPuAH9dbYpCT;
        /// <summary>
        /// Holds paramNames2_0, the five lists for category 2, entry 0.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_CSE0oEZZSXjLvzClXbsAVT;
        /// <summary>
        /// Holds paramNames2_1, the two lists for category 2, entry 1.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_B1aprvUhcZ5Nv80U6kyvsa;
        /// <summary>
        /// Holds paramNames2_2, the two lists for category 2, entry 2.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_NfP49A1NOD1L4W1D0isAoK;
        /// <summary>
        /// Holds paramNames2, category 2's three entries combined.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>> __pin_group_Input_In_Iv4JaNMndMGOD30MauIqky;
        /// <summary>
        /// Holds paramNames3_0, the four lists for category 3, entry 0.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_R8d2BKKBJvmP9HcMOvNG1V;
        /// <summary>
        /// Holds paramNames3_1, the seven lists for category 3, entry 1.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_BkEE1HOrcQVP7qiuvqL4iZ;
        /// <summary>
        /// Holds paramNames3_2, the three lists for category 3, entry 2.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_DRelGX3sZ0fNGL6a3sVvLK;
        /// <summary>
        /// Holds paramNames3, category 3's three entries combined.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>> __pin_group_Input_In_GNYIvDQocsSOPOE8VzpYuS;
        /// <summary>
        /// Holds paramNames4_0, the single list for category 4, entry 0.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_SjC3yaNQ2igMVbXRk35vK7;
        /// <summary>
        /// Holds paramNames4_1, the three lists for category 4, entry 1.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_PI4ttq4o0b1OMBq2hOpN7f;
        /// <summary>
        /// Holds paramNames4_2, the five lists for category 4, entry 2.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_LLyDohU3EuvM9ivGS4IJZY;
        /// <summary>
        /// Holds paramNames4_3, the fourteen lists for category 4, entry 3.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_EUlomcpb0sQNAfInHDs6Ym;
        /// <summary>
        /// Holds paramNames4, category 4's four entries combined.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>> __pin_group_Input_In_KOsGEEPlabTO2dsjcVcXbQ;
        /// <summary>
        /// Holds paramNames5_0, the five lists for category 5, entry 0.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> __pin_group_Input_In_KmMOdeB7l1hPoyaeiqL8YX;
        /// <summary>
        /// Holds paramNames5, category 5's parameter layer.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>> __pin_group_Input_In_RxRLl5v9CnlPcqvfIz85PF;
        /// <summary>
        /// Holds paramNames, the full four-level table before the last Cons that produces
        /// ParametersSpread.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>> __pin_group_Input_In_VL2fTbtGzEJOrWZBdtnqCb;
    
        /// <summary>
        /// Node entry point. It tags the context with this definition and marks it immutable,
        /// builds an instance with a fresh identity, and fills it through __Create__. Each call
        /// returns a new instance with newly built layered spreads, while the static name lists
        /// inside them are shared.
        /// </summary>
        [_VL_Core_.CompilerServices.CreateNew]
        [Element(DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "IwYphJaNJiVMRKX2bOEXqf", Name = "Create")]
        [ShowCategory(true)]
        public static GlobalParamList_R Create(_VL_Core_.NodeContext Node_Context)
        {
            // The context is prepared before construction so the instance is created with this
            // definition id and the immutable flag. ComputeDefault applies the same two ids.
            Node_Context = Node_Context.WithDefinitionId("SdGl60J7EADPZlJQFKYKy5", "HHv2xSjcgTkWJboBzqnKJD").WithIsImmutable(true);
            // NewIdentity gives each created instance its own identity. __Create__ returns the
            // same object, so the caller receives the filled instance.
            return new GlobalParamList_R(Node_Context, PatchedObject.NewIdentity()).__Create__(Node_Context);
        }
    
        /// <summary>
        /// Returns this unchanged. The table is fixed when the instance is created, so there is
        /// nothing to recompute.
        /// </summary>
        [Element(DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "LNnOGiJ4aLfQOa7iDuNk6W", Name = "Update")]
        [ShowCategory(true)]
        public GlobalParamList_R Update()
        {
            return this;
        }
    
        /// <summary>
        /// Hands out the three finished spreads through out parameters and returns this so calls
        /// can be chained. On the CreateDefault instance these are the library's default spreads,
        /// not the name table.
        /// </summary>
        [Element(DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "GrNXIQS3cH3Oc0qxlMkIS5", Name = "Get")]
        [ShowCategory(true)]
        public GlobalParamList_R Get(out _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>> CATSpread_Out, out _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>> groupsspread_Out, out _VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>> ParametersSpread_Out)
        {
            // Reads the fields into locals first and assigns the outs afterwards; the values are
            // the same as assigning directly.
            var tv1 = CATSpread;
            var tv2 = groupsspread;
            var tv3 = ParametersSpread;
    
            CATSpread_Out = tv1;
            groupsspread_Out = tv2;
            ParametersSpread_Out = tv3;
            return this;
        }
    
      /// <summary>
      /// Builds the default instance. It constructs with the root context tagged as in Create,
      /// records the instance in the thread-static marker and runs __CreateDefault__. The finally
      /// block clears the marker even if an exception is thrown. While the marker is set, a nested
      /// CreateDefault on the same thread reports recursion instead of building again.
      /// </summary>
      internal static GlobalParamList_R ComputeDefault() { try { return (__instanceBeingConstructed__ = new GlobalParamList_R(_VL_Core_.NodeContext.CurrentRoot.WithDefinitionId("SdGl60J7EADPZlJQFKYKy5", "HHv2xSjcgTkWJboBzqnKJD").WithIsImmutable(true), PatchedObject.NewIdentity())).__CreateDefault__(); } finally { __instanceBeingConstructed__ = null; } }
      
      
      /// <summary>
      /// Returns the cached default and computes it on first use through ComputeDefault. If this
      /// thread is already building one, the half-built instance goes to ReportRecursive instead.
      /// Example: the first call finds __DEFAULT__ null, computes it and stores it; later calls
      /// return the stored object.
      /// </summary>
      [_VL_Core_.CompilerServices.CreateDefault]
      [Element(Name = "CreateDefault")]
      [ShowCategory(true)]
      [Smell(SymbolSmell.Internal)]
      public static GlobalParamList_R CreateDefault() => __instanceBeingConstructed__ is not null ? _VL_AppServices_.CompilationHelper.ReportRecursive(__instanceBeingConstructed__) : __DEFAULT__ ??= ComputeDefault();
      
        /// <summary>
        /// Per-thread marker for the instance ComputeDefault is building; it is null outside that
        /// window. ThreadStatic means a build on one thread is never mistaken for recursion on
        /// another.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        [System.ThreadStatic]
        public static GlobalParamList_R __instanceBeingConstructed__;
      
        /// <summary>
        /// Cached default instance shared across threads. The first CreateDefault call sets it, and
        /// later calls reuse it.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public static GlobalParamList_R __DEFAULT__;
      /// <summary>
      /// Sets this instance up as the empty default. All 28 intermediate fields get their type's
      /// default value and the three outputs get the library's default spreads, so none of the name
      /// lists from __Create__ appear. Returns the same instance.
      /// </summary>
      [Smell(SymbolSmell.Internal)]
      public GlobalParamList_R __CreateDefault__()
      {
        var @this = this;
        // No intermediate layers are built for the default, so __ReadProperty__ returns these
        // default values for them.
        @this.__pin_group_Input_In_PswypHwLh4yODXBtveFvXL = default(_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>);
        @this.__pin_group_Input_In_BFqVXjHmMlIMv6RCELbsuO = default(_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>);
        @this.__pin_group_Input_In_TfMbZhEo0opN61dkw5jsCJ = default(_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>);
        @this.__pin_group_Input_In_O9eZCYqC5PwNMlpRxgDNt0 = default(_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>);
        @this.__pin_group_Input_In_IVDnaImARn3MeYMo1iXAhP = default(_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>);
        @this.__pin_group_Input_In_Unaf44sbTbRNxF7Xc2yedy = default(_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>);
        @this.__pin_group_Input_In_Cl7OrazeMmjO6nCBuBr2l1 = default(_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>);
        @this.__pin_group_Input_In_MB02gTeulnxNYAVm4GBO73 = default(_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>);
        @this.__pin_group_Input_In_MEbJVsFS9BTODe5kl1WkC6 = default(_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>);
        @this.__pin_group_Input_In_Km8bqyNSdgaMtmajcOGV68 = default(_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>);
        @this.__pin_group_Input_In_UmimZZlXT65M0IaYN2AbHo = default(_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>);
        @this.__pin_group_Input_In_ESj2cMg1UyKPuAH9dbYpCT = default(_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>);
        @this.__pin_group_Input_In_CSE0oEZZSXjLvzClXbsAVT = default(_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>);
        @this.__pin_group_Input_In_B1aprvUhcZ5Nv80U6kyvsa = default(_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>);
        @this.__pin_group_Input_In_NfP49A1NOD1L4W1D0isAoK = default(_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>);
        @this.__pin_group_Input_In_Iv4JaNMndMGOD30MauIqky = default(_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>);
        @this.__pin_group_Input_In_R8d2BKKBJvmP9HcMOvNG1V = default(_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>);
        @this.__pin_group_Input_In_BkEE1HOrcQVP7qiuvqL4iZ = default(_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>);
        @this.__pin_group_Input_In_DRelGX3sZ0fNGL6a3sVvLK = default(_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>);
        @this.__pin_group_Input_In_GNYIvDQocsSOPOE8VzpYuS = default(_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>);
        @this.__pin_group_Input_In_SjC3yaNQ2igMVbXRk35vK7 = default(_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>);
        @this.__pin_group_Input_In_PI4ttq4o0b1OMBq2hOpN7f = default(_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>);
        @this.__pin_group_Input_In_LLyDohU3EuvM9ivGS4IJZY = default(_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>);
        @this.__pin_group_Input_In_EUlomcpb0sQNAfInHDs6Ym = default(_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>);
        @this.__pin_group_Input_In_KOsGEEPlabTO2dsjcVcXbQ = default(_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>);
        @this.__pin_group_Input_In_KmMOdeB7l1hPoyaeiqL8YX = default(_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>);
        @this.__pin_group_Input_In_RxRLl5v9CnlPcqvfIz85PF = default(_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>);
        @this.__pin_group_Input_In_VL2fTbtGzEJOrWZBdtnqCb = default(_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>>);
        // The outputs use the library's Spread CreateDefault instead of default(...). Get on the
        // default instance therefore returns spreads made by the library, not the type's default
        // value.
        @this.CATSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Lib_Collections_.Spread<string>>();
        @this.groupsspread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>();
        @this.ParametersSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<_VL_Lib_Collections_.Spread<string>>>>();
        // Returns the same instance; ComputeDefault passes it on to CreateDefault, which caches
        // it.
        return @this;
      }
    }
}
}
