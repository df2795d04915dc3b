#pragma warning disable 1591

namespace Facebook.Schema
{
    
    
    /// <summary>
    ///An element with an anonymous type containing 4 element declarations, prefixed by the namespace http://api.facebook.com/1.0/
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("LinqToXsd", "1.0.0.0")]
    [System.Xml.Serialization.XmlSchemaProviderAttribute(null, IsAny=true)]
    public class stream_comments : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Microsoft.Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator stream_comments(System.Xml.Linq.XElement xe)
        {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<stream_comments>(xe, LinqToXsdTypeManager.Instance);
        }

        static stream_comments()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Microsoft.Xml.Schema.Linq.SequenceContentModelEntity(new Microsoft.Xml.Schema.Linq.ContentModelEntity[] {
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("can_remove", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("can_post", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("count", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("comment_list", "http://api.facebook.com/1.0/"))});
        }

        
        /// <summary>
        ///Default constructor
        ///</summary>
        public stream_comments()
        {
        }

        /// <summary>
        ///Gets/Sets the value of the schema element with the name http://api.facebook.com/1.0/,can_remove
        ///</summary>
        public bool can_remove
        {
            get
            {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("can_remove", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("can_remove", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        ///Gets/Sets the value of the schema element with the name http://api.facebook.com/1.0/,can_post
        ///</summary>
        public bool can_post
        {
            get
            {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("can_post", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("can_post", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        ///Gets/Sets the value of the schema element with the name http://api.facebook.com/1.0/,count
        ///</summary>
        public int count
        {
            get
            {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("count", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("count", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }

        /// <summary>
        ///Type for comment_list
        ///</summary>
        public stream_comments.comment_listLocalType comment_list
        {
            get
            {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("comment_list", "http://api.facebook.com/1.0/"));
                return ((stream_comments.comment_listLocalType)(xe));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("comment_list", "http://api.facebook.com/1.0/"), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("stream_comments", "http://api.facebook.com/1.0/");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone()
        {
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<stream_comments>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("can_remove", "http://api.facebook.com/1.0/"), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("can_post", "http://api.facebook.com/1.0/"), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("count", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("comment_list", "http://api.facebook.com/1.0/"), typeof(stream_comments.comment_listLocalType));
        }

        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }


        /// <summary>
        ///An element with the name &quot;comment_list.http://api.facebook.com/1.0/&quot;
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("LinqToXsd", "1.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProviderAttribute(null, IsAny=true)]
        public class comment_listLocalType : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.Xml.Schema.Linq.XTypedList<comment> commentField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            public static explicit operator comment_listLocalType(System.Xml.Linq.XElement xe)
            {
                return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<stream_comments.comment_listLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static comment_listLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            ///Default constructor
            ///</summary>
            public comment_listLocalType()
            {
            }

            /// <summary>
            ///Gets/Sets the list of child schema elements with the name &quot;comment.http://api.facebook.com/1.0/&quot;
            ///</summary>
            public System.Collections.Generic.IList<comment> comment
            {
                get
                {
                    if ((this.commentField == null))
                    {
                        this.commentField = new Microsoft.Xml.Schema.Linq.XTypedList<comment>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("comment", "http://api.facebook.com/1.0/"));
                    }
                    return this.commentField;
                }
                set
                {
                    if ((value == null))
                    {
                        this.commentField = null;
                    }
                    else
                    {
                        if ((this.commentField == null))
                        {
                            this.commentField = Microsoft.Xml.Schema.Linq.XTypedList<comment>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("comment", "http://api.facebook.com/1.0/"));
                        }
                        else
                        {
                            Microsoft.Xml.Schema.Linq.XTypedServices.SetList<comment>(this.commentField, value);
                        }
                    }
                }
            }

            /// <summary>
            ///Gets/Sets the value of the schema attribute with the name list
            ///</summary>
            public System.Nullable<bool> list
            {
                get
                {
                    System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("list", ""));
                    if ((xa == null))
                    {
                        return null;
                    }
                    return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetAttribute(System.Xml.Linq.XName.Get("list", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return System.Xml.Linq.XName.Get("comment_list", "http://api.facebook.com/1.0/");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override Microsoft.Xml.Schema.Linq.XTypedElement Clone()
            {
                return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<stream_comments.comment_listLocalType>(this);
            }

            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("comment", "http://api.facebook.com/1.0/"), typeof(comment));
            }

            Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }

    /// <summary>
    ///An element with an anonymous type containing 5 element declarations, prefixed by the namespace http://api.facebook.com/1.0/
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("LinqToXsd", "1.0.0.0")]
    [System.Xml.Serialization.XmlSchemaProviderAttribute(null, IsAny=true)]
    public class stream_likes : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Microsoft.Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator stream_likes(System.Xml.Linq.XElement xe)
        {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<stream_likes>(xe, LinqToXsdTypeManager.Instance);
        }

        static stream_likes()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Microsoft.Xml.Schema.Linq.SequenceContentModelEntity(new Microsoft.Xml.Schema.Linq.ContentModelEntity[] {
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("href", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("count", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("sample", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("friends", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("user_likes", "http://api.facebook.com/1.0/"))});
        }

        
        /// <summary>
        ///Default constructor
        ///</summary>
        public stream_likes()
        {
        }

        /// <summary>
        ///Gets/Sets the value of the schema element with the name http://api.facebook.com/1.0/,href
        ///</summary>
        public string href
        {
            get
            {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("href", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("href", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        ///Gets/Sets the value of the schema element with the name http://api.facebook.com/1.0/,count
        ///</summary>
        public int count
        {
            get
            {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("count", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("count", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }

        /// <summary>
        ///Type for sample
        ///</summary>
        public stream_likes.sampleLocalType sample
        {
            get
            {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("sample", "http://api.facebook.com/1.0/"));
                return ((stream_likes.sampleLocalType)(xe));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("sample", "http://api.facebook.com/1.0/"), value);
            }
        }

        /// <summary>
        ///Type for friends
        ///</summary>
        public stream_likes.friendsLocalType friends
        {
            get
            {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("friends", "http://api.facebook.com/1.0/"));
                return ((stream_likes.friendsLocalType)(xe));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("friends", "http://api.facebook.com/1.0/"), value);
            }
        }

        /// <summary>
        ///Gets/Sets the value of the schema element with the name http://api.facebook.com/1.0/,user_likes
        ///</summary>
        public bool user_likes
        {
            get
            {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("user_likes", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("user_likes", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("stream_likes", "http://api.facebook.com/1.0/");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone()
        {
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<stream_likes>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("href", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("count", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("sample", "http://api.facebook.com/1.0/"), typeof(stream_likes.sampleLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("friends", "http://api.facebook.com/1.0/"), typeof(stream_likes.friendsLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("user_likes", "http://api.facebook.com/1.0/"), typeof(bool));
        }

        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }


        /// <summary>
        ///An element with the name &quot;sample.http://api.facebook.com/1.0/&quot;
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("LinqToXsd", "1.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProviderAttribute(null, IsAny=true)]
        public class sampleLocalType : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.Xml.Schema.Linq.XSimpleList<long> uidField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            public static explicit operator sampleLocalType(System.Xml.Linq.XElement xe)
            {
                return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<stream_likes.sampleLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static sampleLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            ///Default constructor
            ///</summary>
            public sampleLocalType()
            {
            }

            /// <summary>
            ///Gets/Sets the list of child schema elements with the name &quot;uid.http://api.facebook.com/1.0/&quot;
            ///</summary>
            public System.Collections.Generic.IList<long> uid
            {
                get
                {
                    if ((this.uidField == null))
                    {
                        this.uidField = new Microsoft.Xml.Schema.Linq.XSimpleList<long>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Long).Datatype, System.Xml.Linq.XName.Get("uid", "http://api.facebook.com/1.0/"));
                    }
                    return this.uidField;
                }
                set
                {
                    if ((value == null))
                    {
                        this.uidField = null;
                    }
                    else
                    {
                        if ((this.uidField == null))
                        {
                            this.uidField = Microsoft.Xml.Schema.Linq.XSimpleList<long>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Long).Datatype, value, System.Xml.Linq.XName.Get("uid", "http://api.facebook.com/1.0/"));
                        }
                        else
                        {
                            Microsoft.Xml.Schema.Linq.XTypedServices.SetList<long>(this.uidField, value);
                        }
                    }
                }
            }

            /// <summary>
            ///Gets/Sets the value of the schema attribute with the name list
            ///</summary>
            public System.Nullable<bool> list
            {
                get
                {
                    System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("list", ""));
                    if ((xa == null))
                    {
                        return null;
                    }
                    return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetAttribute(System.Xml.Linq.XName.Get("list", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return System.Xml.Linq.XName.Get("sample", "http://api.facebook.com/1.0/");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override Microsoft.Xml.Schema.Linq.XTypedElement Clone()
            {
                return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<stream_likes.sampleLocalType>(this);
            }

            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("uid", "http://api.facebook.com/1.0/"), typeof(long));
            }

            Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        ///An element with the name &quot;friends.http://api.facebook.com/1.0/&quot;
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("LinqToXsd", "1.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProviderAttribute(null, IsAny=true)]
        public class friendsLocalType : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.Xml.Schema.Linq.XSimpleList<long> uidField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            public static explicit operator friendsLocalType(System.Xml.Linq.XElement xe)
            {
                return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<stream_likes.friendsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static friendsLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            ///Default constructor
            ///</summary>
            public friendsLocalType()
            {
            }

            /// <summary>
            ///Gets/Sets the list of child schema elements with the name &quot;uid.http://api.facebook.com/1.0/&quot;
            ///</summary>
            public System.Collections.Generic.IList<long> uid
            {
                get
                {
                    if ((this.uidField == null))
                    {
                        this.uidField = new Microsoft.Xml.Schema.Linq.XSimpleList<long>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Long).Datatype, System.Xml.Linq.XName.Get("uid", "http://api.facebook.com/1.0/"));
                    }
                    return this.uidField;
                }
                set
                {
                    if ((value == null))
                    {
                        this.uidField = null;
                    }
                    else
                    {
                        if ((this.uidField == null))
                        {
                            this.uidField = Microsoft.Xml.Schema.Linq.XSimpleList<long>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Long).Datatype, value, System.Xml.Linq.XName.Get("uid", "http://api.facebook.com/1.0/"));
                        }
                        else
                        {
                            Microsoft.Xml.Schema.Linq.XTypedServices.SetList<long>(this.uidField, value);
                        }
                    }
                }
            }

            /// <summary>
            ///Gets/Sets the value of the schema attribute with the name list
            ///</summary>
            public System.Nullable<bool> list
            {
                get
                {
                    System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("list", ""));
                    if ((xa == null))
                    {
                        return null;
                    }
                    return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetAttribute(System.Xml.Linq.XName.Get("list", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return System.Xml.Linq.XName.Get("friends", "http://api.facebook.com/1.0/");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override Microsoft.Xml.Schema.Linq.XTypedElement Clone()
            {
                return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<stream_likes.friendsLocalType>(this);
            }

            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("uid", "http://api.facebook.com/1.0/"), typeof(long));
            }

            Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}

#pragma warning restore 1591
