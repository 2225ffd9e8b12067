/*
 * Static nodes for reading and filtering style properties that Elementa components keep as
 * immutable dictionaries of Property_M_R, keyed by string. BackgroundPropertyKeys,
 * ForegroundPropertyKeys and TextPropertyKeys turn fixed groups of StyleProperties values, read
 * from the public static fields at the end of the class, into string keys with ToString.
 * SelectProperties uses such a key list to cut a dictionary down to the matching entries and
 * reports a hit flag per key. The two GetPropertyValue nodes read one entry and cast it, falling
 * back to a default. GetStyleFactoryProperties fetches a whole dictionary from the Elementa
 * factory, and CreateDefaultStyleSheet builds a style sheet from the Wireframe default preset.
 */
#pragma warning disable 1591

namespace _VL_Elementa_Component_Style_.Elementa.Component.Utils
{
    using System;
    using System.Reactive;
    using System.Reactive.Disposables;
    using System.Reactive.Linq;
    using System.Reactive.Subjects;
    using VL.Core;
    using VL.Lang;
    using global::Elementa;
    
    /// <summary>
    /// All members are static, so the nodes share no state except the public static fields below.
    /// Those fields are not readonly and are read again on every call, so reassigning one changes
    /// what later calls return.
    /// </summary>
    public static class _Operations_
    {
        /// <summary>
        /// Reads one property by its string key and casts its value to T. Output_Out always has a
        /// value: the cast result when the key exists, otherwise Default_In. The lookup is an
        /// exact, case-sensitive string match, because the dictionary is built with the default
        /// string comparer.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", PersistentId="A7WxwDkU2bsOSeKQex4VLD", Name="GetPropertyValue")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void GetPropertyValue<T>(
            global::System.Collections.Immutable.ImmutableDictionary<string, Property.Property_M_R> Input_In,
                System.String Name_In,
                T Default_In,
                out T Output_Out,
                out System.Boolean Found_Out)
        {
            // ImmutableDictionary.TryGetValue throws ArgumentNullException for a null key, so
            // Name_In must not be null. A null Input_In fails here with a NullReferenceException.
            System.Boolean fFound = Input_In.TryGetValue(Name_In, out var property);
            T Output_Out1;
            if (fFound)
            {
                // The value is read from the Property_M_R stored under the key at call time. Later
                // changes to that property are not tracked, because this node only copies out what
                // GetValue returns now.
                property.GetValue(out var value);
                // Default_In is also passed to CastAs as its fallback. For example, with T = float
                // and a stored string value, the output is whatever CastAs gives with Default_In
                // as fallback. The cast-success flag is not passed on to the caller.
                _CoreLibBasics_.Primitive.Object._Operations_.CastAs<T>(value, Default_In, out var castValue, out var castSucceeded);
                Output_Out1 = castValue;
            }
            else
            {
                // A missing key skips the property entirely and returns the caller's default
                // unchanged.
                Output_Out1 = Default_In;
            }
            Output_Out = Output_Out1;
            // Found_Out only tells whether the key exists. It is true even when the stored value
            // could not be cast and Output_Out came from the fallback, so callers cannot use it to
            // detect a type mismatch.
            Found_Out = fFound;
        }
        /// <summary>
        /// Returns the string keys of the seven background style properties, in a fixed order. The
        /// output spread is built fresh from the static fields on each call, so reassigning a field
        /// changes later results.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", PersistentId="PNCIyQpIAm9PitJSinqEFp", Name="BackgroundPropertyKeys")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void BackgroundPropertyKeys(out VL.Lib.Collections.Spread<System.String> Output_Out)
        {
            // The empty spread is passed to the keys builder as its starting point. With the
            // builder seeded this way, an empty property list yields an empty spread rather than
            // null.
            VL.Lib.Collections.Spread<System.String> defaultKeys = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            // The locals are declared in a different order from the Add calls below. The output
            // follows the Add order, so reordering these declarations changes nothing.
            global::Elementa.StyleProperties strokeEnabled = __slot_IWKm9ju9NNRNzLbyA1N6bk;
            global::Elementa.StyleProperties padding = __slot_UzcjdAL4AnsM1ljkCtNPPQ;
            global::Elementa.StyleProperties enabled = __slot_NHkzGEYS1Y4NllWvXgwCrD;
            global::Elementa.StyleProperties color = __slot_KclfEwe81QXPayTkC1DSba;
            global::Elementa.StyleProperties paint = __slot_CHbv339bMDMNukchPyNWWB;
            global::Elementa.StyleProperties strokePaint = __slot_B08bGGOAkv9QK7muJwQonU;
            global::Elementa.StyleProperties strokeColor = __slot_AkpDpuMxBxuQAlJoEfAw1V;
            // The capacity hint of 7 matches the number of Add calls that follow. If a property is
            // added or removed, the count should change too, because it only sizes the builder and
            // does not limit it.
            var propertiesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Elementa.StyleProperties>(null, 7);
            // The output order is padding, enabled, paint, color, then the three stroke entries.
            // Consumers that index the key spread by position rely on this order.
            propertiesBuilder.Add(padding);
            propertiesBuilder.Add(enabled);
            propertiesBuilder.Add(paint);
            propertiesBuilder.Add(color);
            propertiesBuilder.Add(strokeEnabled);
            propertiesBuilder.Add(strokePaint);
            propertiesBuilder.Add(strokeColor);
            // Cons turns the committed builder result into the Spread that the loop below iterates
            // as a span.
            _VL_Collections_.Collections.Spread._Operations_.Cons<global::Elementa.StyleProperties>(propertiesBuilder.Commit(), out var properties);
            // The capacity of 16 is only a sizing hint. The result has one key per property, so
            // seven here.
            var keysBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.String>(defaultKeys, 16);
            VL.Lib.Collections.Spread<System.String> Output_Out1;
            // Commit runs in the finally block, so the builder is finished even if ToString throws
            // partway through. In that case the exception still propagates and Output_Out is not
            // assigned.
            try
            {
                int index = 0;
                global::System.ReadOnlySpan<global::Elementa.StyleProperties> propertySpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::Elementa.StyleProperties>(properties);
                for (int i = 0; i < propertySpan.Length; i++)
                {
                    // Each property becomes one key in the same position. For example, the value
                    // deserialized from "Background_Padding" becomes element 0 of the result.
                    __ForEach_(index, propertySpan[i], out var key);
                    keysBuilder.Add(key);
                    index++;
                }
            }
            finally
            {
                Output_Out1 = keysBuilder.Commit();
            }
            Output_Out = Output_Out1;
            void __ForEach_(
                System.Int32 itemIndex,
                global::Elementa.StyleProperties item,
                out System.String key)
            {
                // The key is the plain ToString form of the StyleProperties value. Dictionaries
                // must use this same string form as their keys, or SelectProperties and
                // GetPropertyValue will not find the entries.
                _CoreLibBasics_.Primitive.Object._Operations_.ToString((object)item, out key);
            }
        }
        /// <summary>
        /// Filters Property_Dictionary_In down to the keys in Property_Keys_In and reports one flag
        /// per requested key. For example, a dictionary {a, b} with keys [a, x, b] gives the
        /// dictionary {a, b} and Found_Out [true, false, true]. Empty keys give an empty dictionary
        /// and an empty flag spread, and the input dictionary is never changed.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", PersistentId="DPG3vXa6M9eLVdhUym6K0Y", Name="SelectProperties")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void SelectProperties(
            global::System.Collections.Immutable.ImmutableDictionary<string, Property.Property_M_R> Property_Dictionary_In,
            VL.Lib.Collections.Spread<System.String> Property_Keys_In,
            out global::System.Collections.Immutable.ImmutableDictionary<string, Property.Property_M_R> Output_Out,
            out VL.Lib.Collections.Spread<System.Boolean> Found_Out)
        {
            VL.Lib.Collections.Spread<System.Boolean> defaultFound = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
            // The result starts from an empty dictionary, so keys absent from the input never
            // appear in the output, even with a null value.
            global::System.Collections.Immutable.ImmutableDictionary<string, Property.Property_M_R> selected = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<System.String, Elementa.Component.Property.Property_M_R>();
            var foundBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Boolean>(defaultFound, 16);
            VL.Lib.Collections.Spread<System.Boolean> Found_Out1;
            try
            {
                int index = 0;
                // The keys are walked in input order, which fixes the order of Found_Out. The
                // dictionary itself has no defined order.
                global::System.ReadOnlySpan<System.String> keySpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<System.String>(Property_Keys_In);
                for (int i = 0; i < keySpan.Length; i++)
                {
                    __ForEach_(index, keySpan[i], out var key);
                    // A null key throws ArgumentNullException here, as ImmutableDictionary does
                    // for null keys.
                    System.Boolean found = Property_Dictionary_In.TryGetValue(key, out var property);
                    global::System.Collections.Immutable.ImmutableDictionary<string, Property.Property_M_R> current = selected;
                    global::System.Collections.Immutable.ImmutableDictionary<string, Property.Property_M_R> next = current;
                    if (found)
                    {
                        // SetItem returns a new dictionary and overwrites any existing key. A key
                        // listed twice therefore adds one entry, but it still contributes two true
                        // flags.
                        next = current.SetItem(key, property);
                    }
                    // One flag is added for every key, hit or miss, so Found_Out always has the
                    // same length as Property_Keys_In.
                    foundBuilder.Add(found);
                    // The dictionary is reassigned only after the flag has been recorded. A miss
                    // leaves next equal to current, so the dictionary stays the same.
                    selected = next;
                    index++;
                }
            }
            finally
            {
                // As in the key-list nodes, Commit runs even if the loop throws. Output_Out is
                // then left unassigned because the exception propagates.
                Found_Out1 = foundBuilder.Commit();
            }
            Output_Out = selected;
            Found_Out = Found_Out1;
            // The local function passes each key through unchanged. It fixes the loop body's shape
            // without transforming anything.
            void __ForEach_(
                System.Int32 itemIndex,
                System.String item,
                out System.String Key_Out)
            {
                Key_Out = item;
            }
        }
        /// <summary>
        /// Returns the string keys of the eight foreground style properties. The layout is the same
        /// as the background list, plus a highlight colour entry.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", PersistentId="MT4ZT8rJrzaL8nQX4ZVL9c", Name="ForegroundPropertyKeys")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void ForegroundPropertyKeys(out VL.Lib.Collections.Spread<System.String> Output_Out)
        {
            VL.Lib.Collections.Spread<System.String> defaultKeys = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            global::Elementa.StyleProperties padding = __slot_Fsqnl63Mw94Onv7zlAKHQr;
            global::Elementa.StyleProperties enabled = __slot_Vy4MOJ0dPFjOMb74Aind4j;
            global::Elementa.StyleProperties paint = __slot_DI8hRaid2wQNGQwluxqWHc;
            global::Elementa.StyleProperties color = __slot_HCetrYLY8lwP1PDGDrNi1b;
            global::Elementa.StyleProperties highlightColor = __slot_QI3e7wtzdw1OTPdaUgWBMy;
            global::Elementa.StyleProperties strokeEnabled = __slot_BgdE3hQk5UMQPHddkNe0t7;
            global::Elementa.StyleProperties strokePaint = __slot_GG72XbgNhLeOvIPnULryT6;
            global::Elementa.StyleProperties strokeColor = __slot_Tk53JR5m3izPJPP66FrGA0;
            // The capacity hint of 8 matches the eight Add calls below.
            var propertiesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Elementa.StyleProperties>(null, 8);
            // The order is padding, enabled, paint, color, highlight color, then the three stroke
            // entries. The highlight entry sits between the colour and stroke groups, so the
            // stroke keys are at indices 5 to 7 here but 4 to 6 in the background list.
            propertiesBuilder.Add(padding);
            propertiesBuilder.Add(enabled);
            propertiesBuilder.Add(paint);
            propertiesBuilder.Add(color);
            propertiesBuilder.Add(highlightColor);
            propertiesBuilder.Add(strokeEnabled);
            propertiesBuilder.Add(strokePaint);
            propertiesBuilder.Add(strokeColor);
            _VL_Collections_.Collections.Spread._Operations_.Cons<global::Elementa.StyleProperties>(propertiesBuilder.Commit(), out var properties);
            var keysBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.String>(defaultKeys, 16);
            VL.Lib.Collections.Spread<System.String> Output_Out1;
            try
            {
                int index = 0;
                global::System.ReadOnlySpan<global::Elementa.StyleProperties> propertySpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::Elementa.StyleProperties>(properties);
                for (int i = 0; i < propertySpan.Length; i++)
                {
                    // Each StyleProperties value is converted to its ToString key at the same
                    // index. The loop counter passed alongside is ignored by the local function.
                    __ForEach_(index, propertySpan[i], out var key);
                    keysBuilder.Add(key);
                    index++;
                }
            }
            finally
            {
                // The finally block commits the builder even when the loop fails.
                Output_Out1 = keysBuilder.Commit();
            }
            Output_Out = Output_Out1;
            void __ForEach_(
                System.Int32 itemIndex,
                global::Elementa.StyleProperties item,
                out System.String key)
            {
                _CoreLibBasics_.Primitive.Object._Operations_.ToString((object)item, out key);
            }
        }
        /// <summary>
        /// Fetches the style property dictionary stored in the Elementa factory under a fixed
        /// string key. It returns an empty dictionary whenever the stored item is not of that
        /// dictionary type.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", PersistentId="G1aMWXKS7fnQDUVwyi7mmU", Name="GetStyleFactoryProperties")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void GetStyleFactoryProperties(out global::System.Collections.Immutable.ImmutableDictionary<string, Property.Property_M_R> Properties_Out)
        {
            // The lookup key comes from a public static field, which is "StylePropertiesFactory"
            // unless reassigned elsewhere.
            System.String factoryKey = __slot_UejZqesVseAOwtYhOL7ruO;
            // The factory is obtained on each call rather than cached, so the node reflects
            // whatever the factory holds at that moment.
            _VL_Elementa_Core_.Elementa.Core._Operations_.GetElementaFactory(false, out var factory);
            // The itemFound flag is not consulted. A missing key and a stored item of the wrong
            // type both end in the same fallback below.
            factory.GetItemFromDictionary(factoryKey, out var itemFound, out var item);
            global::System.Collections.Immutable.ImmutableDictionary<string, Property.Property_M_R> defaultProperties = __v_BZGkNSvmtLmO5QrCQkEDqb;
            global::System.Collections.Immutable.ImmutableDictionary<string, Property.Property_M_R> properties;
            // CastAs falls back to the shared empty dictionary field. Because ImmutableDictionary
            // cannot be changed in place, callers that add to the result get a new dictionary, and
            // the shared field stays empty.
            _CoreLibBasics_.Primitive.Object._Operations_.CastAs<global::System.Collections.Immutable.ImmutableDictionary<string, Property.Property_M_R>>(item, defaultProperties, out properties, out var castSucceeded);
            Properties_Out = properties;
        }
        /// <summary>
        /// Returns the string keys of the nine text style properties, in a fixed order, using the
        /// same ToString conversion and builder pattern as the other key lists.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", PersistentId="H1WIDwmIctROq5pb4L03za", Name="TextPropertyKeys")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void TextPropertyKeys(out VL.Lib.Collections.Spread<System.String> Output_Out)
        {
            VL.Lib.Collections.Spread<System.String> defaultKeys = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            global::Elementa.StyleProperties enabled = __slot_TmQuMDrvBWaP0km0dQbR0n;
            global::Elementa.StyleProperties familyName = __slot_MjvfDJAZV0DLsAAmGwOpYF;
            global::Elementa.StyleProperties style = __slot_AlgbYYrkwzYMsH7tUFjCxh;
            global::Elementa.StyleProperties size = __slot_LQxu9GwAiiCLUN8NlMM10u;
            global::Elementa.StyleProperties color = __slot_N8GqY0Pj4txPkrggWej0u1;
            global::Elementa.StyleProperties lineHeight = __slot_QuljHXchHlaLinA1wVWesS;
            global::Elementa.StyleProperties horizontalAlignment = __slot_SD3NLeERFIMM6VWG1UWck7;
            global::Elementa.StyleProperties verticalAlignment = __slot_SvEapIm21zpLlicJNehzzj;
            global::Elementa.StyleProperties padding = __slot_JZ8Y0FuT8LILPGGWufMVdr;
            // The capacity hint of 9 matches the nine Add calls.
            var propertiesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Elementa.StyleProperties>(null, 9);
            // The order is enabled, family name, style, size, color, line height, horizontal and
            // vertical alignment, then padding. Unlike the background and foreground lists,
            // padding comes last here.
            propertiesBuilder.Add(enabled);
            propertiesBuilder.Add(familyName);
            propertiesBuilder.Add(style);
            propertiesBuilder.Add(size);
            propertiesBuilder.Add(color);
            propertiesBuilder.Add(lineHeight);
            propertiesBuilder.Add(horizontalAlignment);
            propertiesBuilder.Add(verticalAlignment);
            propertiesBuilder.Add(padding);
            _VL_Collections_.Collections.Spread._Operations_.Cons<global::Elementa.StyleProperties>(propertiesBuilder.Commit(), out var properties);
            var keysBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.String>(defaultKeys, 16);
            VL.Lib.Collections.Spread<System.String> Output_Out1;
            try
            {
                int index = 0;
                global::System.ReadOnlySpan<global::Elementa.StyleProperties> propertySpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::Elementa.StyleProperties>(properties);
                for (int i = 0; i < propertySpan.Length; i++)
                {
                    // The loop converts each property to its key in Add order. Nine properties
                    // yield nine keys.
                    __ForEach_(index, propertySpan[i], out var key);
                    keysBuilder.Add(key);
                    index++;
                }
            }
            finally
            {
                Output_Out1 = keysBuilder.Commit();
            }
            Output_Out = Output_Out1;
            void __ForEach_(
                System.Int32 itemIndex,
                global::Elementa.StyleProperties item,
                out System.String key)
            {
                _CoreLibBasics_.Primitive.Object._Operations_.ToString((object)item, out key);
            }
        }
        /// <summary>
        /// Does the same as GetPropertyValue, but takes a StyleProperties value instead of a
        /// string. That value is converted to its ToString form first, so it matches keys produced
        /// by the key-list nodes above.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", PersistentId="MnkMTjA4bd4L3byScPz6PD", Name="GetPropertyValue (Enum)")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.NameAttribute("GetPropertyValue (Enum)")]
        public static void GetPropertyValue_Enum<T>(
            global::System.Collections.Immutable.ImmutableDictionary<string, Property.Property_M_R> Input_In,
                global::Elementa.StyleProperties Name_In,
                T Default_In,
                out T Output_Out,
                out System.Boolean Found_Out)
        {
            // A StyleProperties value and a string key are interchangeable only through this
            // ToString form. A dictionary keyed differently will report Found_Out false.
            _CoreLibBasics_.Primitive.Object._Operations_.ToString((object)Name_In, out var key);
            System.Boolean fFound = Input_In.TryGetValue(key, out var property);
            T Output_Out1;
            if (fFound)
            {
                property.GetValue(out var value);
                // The fallback is the same as in the string variant. Default_In goes to CastAs,
                // and only key presence is reported through Found_Out.
                _CoreLibBasics_.Primitive.Object._Operations_.CastAs<T>(value, Default_In, out var castValue, out var castSucceeded);
                Output_Out1 = castValue;
            }
            else
            {
                Output_Out1 = Default_In;
            }
            Output_Out = Output_Out1;
            Found_Out = fFound;
        }
        /// <summary>
        /// Builds a style sheet from the Wireframe default preset. A new preset instance is created
        /// in a child NodeContext of the current root, and Update is called on it once.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", PersistentId="DSqMblHuTxALXOqzWlN9AY", Name="CreateDefaultStyleSheet")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void CreateDefaultStyleSheet(out StyleSheet_R Output_Out)
        {
            // A fresh Default_C instance is created on every call, and its single Update result is
            // returned. Nothing is kept between calls, so repeated calls build separate style
            // sheets.
            Elementa.Component.Style.Presets.Wireframe.Default_C.Create(VL.Core.NodeContext.CurrentRoot.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "TVOL81nk4RfMQEOCospnOJ")).Update(out var styleSheet);
            Output_Out = styleSheet;
        }
        /// <summary>
        /// The background group starts here, made of seven StyleProperties values deserialized from
        /// the names shown when the type is initialized. BackgroundPropertyKeys reads these fields
        /// on each call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", Name="__slot_IWKm9ju9NNRNzLbyA1N6bk", IsAutoGenerated=true, PersistentId="IWKm9ju9NNRNzLbyA1N6bk", TracingId=169150)]
        public static global::Elementa.StyleProperties __slot_IWKm9ju9NNRNzLbyA1N6bk = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.StyleProperties>(@"Background_Stroke_Enabled", false, @"P6lMUGGLKYMNL8awB8aFok", @"IWKm9ju9NNRNzLbyA1N6bk");
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", Name="__slot_UzcjdAL4AnsM1ljkCtNPPQ", IsAutoGenerated=true, PersistentId="UzcjdAL4AnsM1ljkCtNPPQ", TracingId=169155)]
        public static global::Elementa.StyleProperties __slot_UzcjdAL4AnsM1ljkCtNPPQ = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.StyleProperties>(@"Background_Padding", false, @"P6lMUGGLKYMNL8awB8aFok", @"UzcjdAL4AnsM1ljkCtNPPQ");
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", Name="__slot_NHkzGEYS1Y4NllWvXgwCrD", IsAutoGenerated=true, PersistentId="NHkzGEYS1Y4NllWvXgwCrD", TracingId=169159)]
        public static global::Elementa.StyleProperties __slot_NHkzGEYS1Y4NllWvXgwCrD = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.StyleProperties>(@"Background_Enabled", false, @"P6lMUGGLKYMNL8awB8aFok", @"NHkzGEYS1Y4NllWvXgwCrD");
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", Name="__slot_KclfEwe81QXPayTkC1DSba", IsAutoGenerated=true, PersistentId="KclfEwe81QXPayTkC1DSba", TracingId=169163)]
        public static global::Elementa.StyleProperties __slot_KclfEwe81QXPayTkC1DSba = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.StyleProperties>(@"Background_Color", false, @"P6lMUGGLKYMNL8awB8aFok", @"KclfEwe81QXPayTkC1DSba");
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", Name="__slot_CHbv339bMDMNukchPyNWWB", IsAutoGenerated=true, PersistentId="CHbv339bMDMNukchPyNWWB", TracingId=169191)]
        public static global::Elementa.StyleProperties __slot_CHbv339bMDMNukchPyNWWB = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.StyleProperties>(@"Background_Paint", false, @"P6lMUGGLKYMNL8awB8aFok", @"CHbv339bMDMNukchPyNWWB");
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", Name="__slot_B08bGGOAkv9QK7muJwQonU", IsAutoGenerated=true, PersistentId="B08bGGOAkv9QK7muJwQonU", TracingId=169198)]
        public static global::Elementa.StyleProperties __slot_B08bGGOAkv9QK7muJwQonU = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.StyleProperties>(@"Background_Stroke_Paint", false, @"P6lMUGGLKYMNL8awB8aFok", @"B08bGGOAkv9QK7muJwQonU");
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", Name="__slot_AkpDpuMxBxuQAlJoEfAw1V", IsAutoGenerated=true, PersistentId="AkpDpuMxBxuQAlJoEfAw1V", TracingId=169189)]
        public static global::Elementa.StyleProperties __slot_AkpDpuMxBxuQAlJoEfAw1V = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.StyleProperties>(@"Background_Stroke_Color", false, @"P6lMUGGLKYMNL8awB8aFok", @"AkpDpuMxBxuQAlJoEfAw1V");
        /// <summary>
        /// The foreground group starts here, made of eight values in the same form. It includes
        /// Foreground_Highlight_Color, which has no background counterpart. ForegroundPropertyKeys
        /// reads these fields.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", Name="__slot_Fsqnl63Mw94Onv7zlAKHQr", IsAutoGenerated=true, PersistentId="Fsqnl63Mw94Onv7zlAKHQr", TracingId=169368)]
        public static global::Elementa.StyleProperties __slot_Fsqnl63Mw94Onv7zlAKHQr = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.StyleProperties>(@"Foreground_Padding", false, @"P6lMUGGLKYMNL8awB8aFok", @"Fsqnl63Mw94Onv7zlAKHQr");
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", Name="__slot_Vy4MOJ0dPFjOMb74Aind4j", IsAutoGenerated=true, PersistentId="Vy4MOJ0dPFjOMb74Aind4j", TracingId=169351)]
        public static global::Elementa.StyleProperties __slot_Vy4MOJ0dPFjOMb74Aind4j = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.StyleProperties>(@"Foreground_Enabled", false, @"P6lMUGGLKYMNL8awB8aFok", @"Vy4MOJ0dPFjOMb74Aind4j");
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", Name="__slot_DI8hRaid2wQNGQwluxqWHc", IsAutoGenerated=true, PersistentId="DI8hRaid2wQNGQwluxqWHc", TracingId=169382)]
        public static global::Elementa.StyleProperties __slot_DI8hRaid2wQNGQwluxqWHc = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.StyleProperties>(@"Foreground_Paint", false, @"P6lMUGGLKYMNL8awB8aFok", @"DI8hRaid2wQNGQwluxqWHc");
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", Name="__slot_HCetrYLY8lwP1PDGDrNi1b", IsAutoGenerated=true, PersistentId="HCetrYLY8lwP1PDGDrNi1b", TracingId=169354)]
        public static global::Elementa.StyleProperties __slot_HCetrYLY8lwP1PDGDrNi1b = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.StyleProperties>(@"Foreground_Color", false, @"P6lMUGGLKYMNL8awB8aFok", @"HCetrYLY8lwP1PDGDrNi1b");
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", Name="__slot_QI3e7wtzdw1OTPdaUgWBMy", IsAutoGenerated=true, PersistentId="QI3e7wtzdw1OTPdaUgWBMy", TracingId=169377)]
        public static global::Elementa.StyleProperties __slot_QI3e7wtzdw1OTPdaUgWBMy = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.StyleProperties>(@"Foreground_Highlight_Color", false, @"P6lMUGGLKYMNL8awB8aFok", @"QI3e7wtzdw1OTPdaUgWBMy");
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", Name="__slot_BgdE3hQk5UMQPHddkNe0t7", IsAutoGenerated=true, PersistentId="BgdE3hQk5UMQPHddkNe0t7", TracingId=169359)]
        public static global::Elementa.StyleProperties __slot_BgdE3hQk5UMQPHddkNe0t7 = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.StyleProperties>(@"Foreground_Stroke_Enabled", false, @"P6lMUGGLKYMNL8awB8aFok", @"BgdE3hQk5UMQPHddkNe0t7");
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", Name="__slot_GG72XbgNhLeOvIPnULryT6", IsAutoGenerated=true, PersistentId="GG72XbgNhLeOvIPnULryT6", TracingId=169387)]
        public static global::Elementa.StyleProperties __slot_GG72XbgNhLeOvIPnULryT6 = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.StyleProperties>(@"Foreground_Stroke_Paint", false, @"P6lMUGGLKYMNL8awB8aFok", @"GG72XbgNhLeOvIPnULryT6");
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", Name="__slot_Tk53JR5m3izPJPP66FrGA0", IsAutoGenerated=true, PersistentId="Tk53JR5m3izPJPP66FrGA0", TracingId=169363)]
        public static global::Elementa.StyleProperties __slot_Tk53JR5m3izPJPP66FrGA0 = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.StyleProperties>(@"Foreground_Stroke_Color", false, @"P6lMUGGLKYMNL8awB8aFok", @"Tk53JR5m3izPJPP66FrGA0");
        /// <summary>
        /// This is the factory dictionary key used by GetStyleFactoryProperties. It is public and
        /// writable, so changing it redirects that lookup.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", Name="__slot_UejZqesVseAOwtYhOL7ruO", IsAutoGenerated=true, PersistentId="UejZqesVseAOwtYhOL7ruO", TracingId=170356)]
        public static string __slot_UejZqesVseAOwtYhOL7ruO = "StylePropertiesFactory";
        /// <summary>
        /// An empty dictionary created once and shared as the cast fallback in
        /// GetStyleFactoryProperties. Its immutability keeps callers from adding entries to the
        /// shared instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", Name="Default", IsAutoGenerated=true, PersistentId="BZGkNSvmtLmO5QrCQkEDqb", TracingId=170359)]
        public static global::System.Collections.Immutable.ImmutableDictionary<string, Property.Property_M_R> __v_BZGkNSvmtLmO5QrCQkEDqb = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<System.String, Elementa.Component.Property.Property_M_R>();
        /// <summary>
        /// The text group starts here, made of nine values deserialized from their names.
        /// TextPropertyKeys reads these fields and emits them in its own Add order, not in the
        /// order the fields are declared.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", Name="__slot_TmQuMDrvBWaP0km0dQbR0n", IsAutoGenerated=true, PersistentId="TmQuMDrvBWaP0km0dQbR0n", TracingId=170453)]
        public static global::Elementa.StyleProperties __slot_TmQuMDrvBWaP0km0dQbR0n = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.StyleProperties>(@"Text_Enabled", false, @"P6lMUGGLKYMNL8awB8aFok", @"TmQuMDrvBWaP0km0dQbR0n");
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", Name="__slot_MjvfDJAZV0DLsAAmGwOpYF", IsAutoGenerated=true, PersistentId="MjvfDJAZV0DLsAAmGwOpYF", TracingId=170448)]
        public static global::Elementa.StyleProperties __slot_MjvfDJAZV0DLsAAmGwOpYF = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.StyleProperties>(@"Text_FamilyName", false, @"P6lMUGGLKYMNL8awB8aFok", @"MjvfDJAZV0DLsAAmGwOpYF");
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", Name="__slot_AlgbYYrkwzYMsH7tUFjCxh", IsAutoGenerated=true, PersistentId="AlgbYYrkwzYMsH7tUFjCxh", TracingId=170432)]
        public static global::Elementa.StyleProperties __slot_AlgbYYrkwzYMsH7tUFjCxh = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.StyleProperties>(@"Text_Style", false, @"P6lMUGGLKYMNL8awB8aFok", @"AlgbYYrkwzYMsH7tUFjCxh");
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", Name="__slot_LQxu9GwAiiCLUN8NlMM10u", IsAutoGenerated=true, PersistentId="LQxu9GwAiiCLUN8NlMM10u", TracingId=170437)]
        public static global::Elementa.StyleProperties __slot_LQxu9GwAiiCLUN8NlMM10u = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.StyleProperties>(@"Text_Size", false, @"P6lMUGGLKYMNL8awB8aFok", @"LQxu9GwAiiCLUN8NlMM10u");
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", Name="__slot_N8GqY0Pj4txPkrggWej0u1", IsAutoGenerated=true, PersistentId="N8GqY0Pj4txPkrggWej0u1", TracingId=170442)]
        public static global::Elementa.StyleProperties __slot_N8GqY0Pj4txPkrggWej0u1 = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.StyleProperties>(@"Text_Color", false, @"P6lMUGGLKYMNL8awB8aFok", @"N8GqY0Pj4txPkrggWej0u1");
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", Name="__slot_QuljHXchHlaLinA1wVWesS", IsAutoGenerated=true, PersistentId="QuljHXchHlaLinA1wVWesS", TracingId=170445)]
        public static global::Elementa.StyleProperties __slot_QuljHXchHlaLinA1wVWesS = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.StyleProperties>(@"Text_LineHeight", false, @"P6lMUGGLKYMNL8awB8aFok", @"QuljHXchHlaLinA1wVWesS");
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", Name="__slot_SD3NLeERFIMM6VWG1UWck7", IsAutoGenerated=true, PersistentId="SD3NLeERFIMM6VWG1UWck7", TracingId=170449)]
        public static global::Elementa.StyleProperties __slot_SD3NLeERFIMM6VWG1UWck7 = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.StyleProperties>(@"Text_HorizonalAlignment", false, @"P6lMUGGLKYMNL8awB8aFok", @"SD3NLeERFIMM6VWG1UWck7");
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", Name="__slot_SvEapIm21zpLlicJNehzzj", IsAutoGenerated=true, PersistentId="SvEapIm21zpLlicJNehzzj", TracingId=170452)]
        public static global::Elementa.StyleProperties __slot_SvEapIm21zpLlicJNehzzj = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.StyleProperties>(@"Text_VerticalAlignment", false, @"P6lMUGGLKYMNL8awB8aFok", @"SvEapIm21zpLlicJNehzzj");
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="P6lMUGGLKYMNL8awB8aFok", Name="__slot_JZ8Y0FuT8LILPGGWufMVdr", IsAutoGenerated=true, PersistentId="JZ8Y0FuT8LILPGGWufMVdr", TracingId=170476)]
        public static global::Elementa.StyleProperties __slot_JZ8Y0FuT8LILPGGWufMVdr = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.StyleProperties>(@"Text_Padding", false, @"P6lMUGGLKYMNL8awB8aFok", @"JZ8Y0FuT8LILPGGWufMVdr");
    }
}
#pragma warning restore 1591
