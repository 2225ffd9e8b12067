/*
 * Answers yes-or-no questions about a single element by finding one of its components and
 * inspecting what that component holds. Every query follows the same path. It reads the element's
 * component dictionary, asks GetComponent for one concrete component type, and returns false
 * straight away when the element lacks it. The attribute and tag queries then scan the component's
 * collection with Any_Predicate, capturing the current AppHost first so that each predicate call
 * can run under that host. The ID query compares a single string and needs no host.
 */
namespace _VL_Elementa_Component_Common_.Elementa.Query.Condition
{
    public static class _Operations_
    {
        /// <summary>
        /// Reports whether the element's attribute component holds an entry whose key equals
        /// Attribute_Name_In. The check scans the entries through Any_Predicate, so it stops at the
        /// first key that compares equal and yields false for an empty dictionary. Input_In must
        /// not be null, because the interface call on it runs first.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="BVi7VB7VelzMOyn3KqIBel", PersistentId="M8VANsDVGxHPBOBayN3ZbE", Name="HasAttribute")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void HasAttribute(_VL_Elementa_Core_.Elementa.Core.IElementum_I Input_In, string Attribute_Name_In, out bool Result_Out)
        {
            VL.Core.AppHost __fallback___8;
            System.Collections.Immutable.ImmutableDictionary<string, _VL_Elementa_Core_.Elementa.Component.IComponent_I> IDictionaryElementType_0;
            Input_In.GetComponents(out IDictionaryElementType_0);
            _VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C Result_Out_4;
            bool HasResult_1;
            // GetComponent picks the Attributable_Spectral_C entry out of the dictionary.
            // HasResult_1 says whether one was found, and Result_Out_4 is read only when it is
            // true.
            _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent<_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C, __AdaptiveImplementations__BVi7VB7VelzMOyn3KqIBel>(IDictionaryElementType_0, out Result_Out_4, out HasResult_1);
            bool __return__;
            if (HasResult_1)
            {
                System.Collections.Immutable.ImmutableDictionary<string, object> Attributes_1;
                Result_Out_4.GetAttributes(out Attributes_1);
                // The host is read here, outside the lambda, so the predicate can make this same
                // host current for each call when no host is current on the thread where
                // Any_Predicate invokes it.
                __fallback___8 = VL.Core.AppHost.Current;
                bool OutVariable_2;
                _VL_Collections_.Collections.Sequence._Operations_.Any_Predicate<System.Collections.Generic.KeyValuePair<string, object>>(Attributes_1, ((System.Func<System.Collections.Generic.KeyValuePair<string, object>, bool>)((System.Collections.Generic.KeyValuePair<string, object> Input_In_11) => 
                        {
                            using (var _ = __fallback___8.MakeCurrentIfNone())
                            {
                                bool _return_2;
                                _CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(Input_In_11.Key, Attribute_Name_In, out _return_2);
                                return _return_2;
                            }
                        })), out OutVariable_2);
                __return__ = OutVariable_2;
            }
            else
            {
                // An element without an attribute component counts as not having the attribute,
                // rather than causing an error.
                __return__ = false;
            }
            Result_Out = __return__;
        }
        
        /// <summary>
        /// Reports whether the element has an attribute with both the given name and the given
        /// value. Example: with attributes {"Size": 3}, the name "Size" and a boxed 3 give true,
        /// while "Size" with 4 gives false. Any name gives false when there is no attribute
        /// component.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="BVi7VB7VelzMOyn3KqIBel", PersistentId="Fh0JmhAAM2fNyvPpGtubeN", Name="HasAttributeWithValue")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void HasAttributeWithValue(_VL_Elementa_Core_.Elementa.Core.IElementum_I Input_In, string Attribute_Name_In, object Value_In, out bool Result_Out)
        {
            VL.Core.AppHost __fallback___10;
            System.Collections.Immutable.ImmutableDictionary<string, _VL_Elementa_Core_.Elementa.Component.IComponent_I> IDictionaryElementType_1;
            Input_In.GetComponents(out IDictionaryElementType_1);
            _VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C Result_Out_2;
            bool HasResult_2;
            _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent<_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C, __AdaptiveImplementations__BVi7VB7VelzMOyn3KqIBel>(IDictionaryElementType_1, out Result_Out_2, out HasResult_2);
            // The target pair is built and boxed once, before the branch, so every predicate call
            // compares against the same object. Key and value are therefore matched together in a
            // single comparison.
            object Input_2_5 = new System.Collections.Generic.KeyValuePair<string, object>(Attribute_Name_In, Value_In);
            bool __return__;
            if (HasResult_2)
            {
                System.Collections.Immutable.ImmutableDictionary<string, object> Attributes_2;
                Result_Out_2.GetAttributes(out Attributes_2);
                __fallback___10 = VL.Core.AppHost.Current;
                bool OutVariable_3;
                _VL_Collections_.Collections.Sequence._Operations_.Any_Predicate<System.Collections.Generic.KeyValuePair<string, object>>(Attributes_2, ((System.Func<System.Collections.Generic.KeyValuePair<string, object>, bool>)((System.Collections.Generic.KeyValuePair<string, object> Input_In_13) => 
                        {
                            using (var _ = __fallback___10.MakeCurrentIfNone())
                            {
                                bool _return_3;
                                // Each dictionary entry is boxed to object so it can go through
                                // the object equality operator alongside the boxed target pair.
                                _CoreLibBasics_.Primitive.Object._Operations_.OperatorEquals((object)Input_In_13, Input_2_5, out _return_3);
                                return _return_3;
                            }
                        })), out OutVariable_3);
                __return__ = OutVariable_3;
            }
            else
            {
                __return__ = false;
            }
            Result_Out = __return__;
        }
        
        /// <summary>
        /// Reports whether the element's tag component contains a tag equal to Tag_In. It scans the
        /// immutable tag set entry by entry with object equality and stops at the first match. It
        /// returns false when the element has no Taggable_Spectral_C component or when the set is
        /// empty.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="BVi7VB7VelzMOyn3KqIBel", PersistentId="JdwPyYlpU1ZLoCYXvnkjmF", Name="HasTag")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void HasTag(_VL_Elementa_Core_.Elementa.Core.IElementum_I Input_In, object Tag_In, out bool Result_Out)
        {
            VL.Core.AppHost __fallback___8;
            System.Collections.Immutable.ImmutableDictionary<string, _VL_Elementa_Core_.Elementa.Component.IComponent_I> IDictionaryElementType_2;
            Input_In.GetComponents(out IDictionaryElementType_2);
            _VL_Elementa_Component_Common_.Elementa.Component.Taggable_Spectral_C Result_Out_3;
            bool HasResult_3;
            _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent<_VL_Elementa_Component_Common_.Elementa.Component.Taggable_Spectral_C, __AdaptiveImplementations__BVi7VB7VelzMOyn3KqIBel>(IDictionaryElementType_2, out Result_Out_3, out HasResult_3);
            bool __return__;
            if (HasResult_3)
            {
                System.Collections.Immutable.ImmutableHashSet<object> Tags_3;
                Result_Out_3.GetTags(out Tags_3);
                __fallback___8 = VL.Core.AppHost.Current;
                bool OutVariable_5;
                _VL_Collections_.Collections.Sequence._Operations_.Any_Predicate<object>(Tags_3, ((System.Func<object, bool>)((object Input_In_11) => 
                        {
                            using (var _ = __fallback___8.MakeCurrentIfNone())
                            {
                                bool _return_5;
                                _CoreLibBasics_.Primitive.Object._Operations_.OperatorEquals(Input_In_11, Tag_In, out _return_5);
                                return _return_5;
                            }
                        })), out OutVariable_5);
                __return__ = OutVariable_5;
            }
            else
            {
                __return__ = false;
            }
            Result_Out = __return__;
        }
        
        /// <summary>
        /// Reports whether the element's ID component holds an ID equal to ID_In under string
        /// equality. An element without an ID_C component yields false. There is no lambda here, so
        /// no AppHost is captured.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="BVi7VB7VelzMOyn3KqIBel", PersistentId="LqioGmokHMePGT2R8N8mDj", Name="HasID")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void HasID(_VL_Elementa_Core_.Elementa.Core.IElementum_I Input_In, string ID_In, out bool Result_Out)
        {
            System.Collections.Immutable.ImmutableDictionary<string, _VL_Elementa_Core_.Elementa.Component.IComponent_I> IDictionaryElementType_5;
            Input_In.GetComponents(out IDictionaryElementType_5);
            _VL_Elementa_Component_Common_.Elementa.Component.ID_C Result_Out_5;
            bool HasResult_5;
            _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent<_VL_Elementa_Component_Common_.Elementa.Component.ID_C, __AdaptiveImplementations__BVi7VB7VelzMOyn3KqIBel>(IDictionaryElementType_5, out Result_Out_5, out HasResult_5);
            bool __return__;
            if (HasResult_5)
            {
                string ResultVariable_8;
                // GetID hands back the stored ID, which is compared directly against ID_In.
                Result_Out_5.GetID(out ResultVariable_8);
                bool _return_10;
                _CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(ResultVariable_8, ID_In, out _return_10);
                __return__ = _return_10;
            }
            else
            {
                __return__ = false;
            }
            Result_Out = __return__;
        }
    }
}
