namespace RentaZo.Standalone.Previewer.XLIFF {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oasis:names:tc:xliff:document:1.2")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:oasis:names:tc:xliff:document:1.2", IsNullable=false)]
    public class phase {
        [System.Xml.Serialization.XmlElementAttribute("note")]
        public note[] note;

        [System.Xml.Serialization.XmlAttributeAttribute("phase-name")]
        public string phasename;

        [System.Xml.Serialization.XmlAttributeAttribute("process-name")]
        public string processname;

        [System.Xml.Serialization.XmlAttributeAttribute("company-name")]
        public string companyname;

        [System.Xml.Serialization.XmlAttributeAttribute("tool-id")]
        public string toolid;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tool;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime date;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute("job-id")]
        public string jobid;

        [System.Xml.Serialization.XmlAttributeAttribute("contact-name")]
        public string contactname;

        [System.Xml.Serialization.XmlAttributeAttribute("contact-email")]
        public string contactemail;

        [System.Xml.Serialization.XmlAttributeAttribute("contact-phone")]
        public string contactphone;
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oasis:names:tc:xliff:document:1.2")]
    [System.Xml.Serialization.XmlRootAttribute("bin-unit", Namespace="urn:oasis:names:tc:xliff:document:1.2", IsNullable=false)]
    public class binunit {
        [System.Xml.Serialization.XmlElementAttribute("bin-source")]
        public binsource binsource;
        
        [System.Xml.Serialization.XmlElementAttribute("bin-target")]
        public bintarget bintarget;

        [System.Xml.Serialization.XmlElementAttribute("context-group", typeof(contextgroup))]
        [System.Xml.Serialization.XmlElementAttribute("count-group", typeof(countgroup))]
        [System.Xml.Serialization.XmlElementAttribute("note", typeof(note))]
        [System.Xml.Serialization.XmlElementAttribute("prop-group", typeof(propgroup))]
        [System.Xml.Serialization.XmlElementAttribute("trans-unit", typeof(transunit))]
        public object[] Items;

        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id;
        
        [System.Xml.Serialization.XmlAttributeAttribute("mime-type")]
        public string mimetype;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AttrType_YesNo approved;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool approvedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(AttrType_YesNo.yes)]
        public AttrType_YesNo translate;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("yes")]
        public string reformat;

        [System.Xml.Serialization.XmlAttributeAttribute("ts")]
        public string Timestamp;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string restype;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string resname;
        
        [System.Xml.Serialization.XmlAttributeAttribute("phase-name")]
        public string phasename;

        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        public binunit() {
            this.translate = AttrType_YesNo.yes;
            this.reformat = "yes";
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oasis:names:tc:xliff:document:1.2")]
    [System.Xml.Serialization.XmlRootAttribute("trans-unit", Namespace="urn:oasis:names:tc:xliff:document:1.2", IsNullable=false)]
    public class transunit {
        public source source;
        
        [System.Xml.Serialization.XmlElementAttribute("seg-source")]
        public segsource segsource;
        
        public target target;

        [System.Xml.Serialization.XmlElementAttribute("alt-trans", typeof(alttrans))]
        [System.Xml.Serialization.XmlElementAttribute("context-group", typeof(contextgroup))]
        [System.Xml.Serialization.XmlElementAttribute("count-group", typeof(countgroup))]
        [System.Xml.Serialization.XmlElementAttribute("note", typeof(note))]
        [System.Xml.Serialization.XmlElementAttribute("prop-group", typeof(propgroup))]
        public object[] Items;

        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AttrType_YesNo approved;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool approvedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(AttrType_YesNo.yes)]
        public AttrType_YesNo translate;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("yes")]
        public string reformat;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/XML/1998/namespace")]
        public string space;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datatype;
        
        [System.Xml.Serialization.XmlAttributeAttribute("ts")]
        public string Timestamp;
        
        [System.Xml.Serialization.XmlAttributeAttribute("phase-name")]
        public string phasename;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string restype;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string resname;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string extradata;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string extype;
        
        [System.Xml.Serialization.XmlAttributeAttribute("help-id", DataType="NMTOKEN")]
        public string helpid;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string menu;
        
        [System.Xml.Serialization.XmlAttributeAttribute("menu-option")]
        public string menuoption;
        
        [System.Xml.Serialization.XmlAttributeAttribute("menu-name")]
        public string menuname;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string coord;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string font;
        
        [System.Xml.Serialization.XmlAttributeAttribute("css-style")]
        public string cssstyle;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string style;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string exstyle;
        
        [System.Xml.Serialization.XmlAttributeAttribute("size-unit")]
        [System.ComponentModel.DefaultValueAttribute("pixel")]
        public string sizeunit;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string maxwidth;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string minwidth;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string maxheight;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string minheight;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string maxbytes;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string minbytes;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string charclass;

        [System.Xml.Serialization.XmlAttributeAttribute("merged-trans")]
        [System.ComponentModel.DefaultValueAttribute(AttrType_YesNo.yes)]
        public AttrType_YesNo mergedtrans;

        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        public transunit() {
            this.translate = AttrType_YesNo.yes;
            this.reformat = "yes";
            this.sizeunit = "pixel";
            this.mergedtrans = AttrType_YesNo.yes;
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oasis:names:tc:xliff:document:1.2")]
    [System.Xml.Serialization.XmlRootAttribute("bpt", Namespace="urn:oasis:names:tc:xliff:document:1.2", IsNullable=false)]
    public class BeginPairedTag {
        [System.Xml.Serialization.XmlElementAttribute("sub")]
        public SubFlow[] sub;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text;
        
        [System.Xml.Serialization.XmlAttributeAttribute("rid", DataType="NMTOKEN")]
        public string ResourceId;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ctype;
        
        [System.Xml.Serialization.XmlAttributeAttribute("crc")]
        public string Checksum;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id;
        
        [System.Xml.Serialization.XmlAttributeAttribute("ts")]
        public string Timestamp;
        
        [System.Xml.Serialization.XmlAttributeAttribute("xid")]
        public string ExternalId;
        
        [System.Xml.Serialization.XmlAttributeAttribute("equiv-text")]
        public string equivtext;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oasis:names:tc:xliff:document:1.2")]
    [System.Xml.Serialization.XmlRootAttribute("sub", Namespace="urn:oasis:names:tc:xliff:document:1.2", IsNullable=false)]
    public class SubFlow {
        [System.Xml.Serialization.XmlElementAttribute("bpt", typeof(BeginPairedTag))]
        [System.Xml.Serialization.XmlElementAttribute("bx", typeof(UnpairedBeginTag))]
        [System.Xml.Serialization.XmlElementAttribute("ept", typeof(EndPairedTag))]
        [System.Xml.Serialization.XmlElementAttribute("ex", typeof(ExternalCode))]
        [System.Xml.Serialization.XmlElementAttribute("g", typeof(InlineGroup))]
        [System.Xml.Serialization.XmlElementAttribute("it", typeof(IsolatedTag))]
        [System.Xml.Serialization.XmlElementAttribute("mrk", typeof(Marker))]
        [System.Xml.Serialization.XmlElementAttribute("ph", typeof(Placeholder))]
        [System.Xml.Serialization.XmlElementAttribute("x", typeof(StandaloneTag))]
        public object[] Items;

        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datatype;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ctype;
        
        [System.Xml.Serialization.XmlAttributeAttribute("xid")]
        public string ExternalId;
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oasis:names:tc:xliff:document:1.2")]
    [System.Xml.Serialization.XmlRootAttribute("bx", Namespace="urn:oasis:names:tc:xliff:document:1.2", IsNullable=false)]
    public class UnpairedBeginTag {
        [System.Xml.Serialization.XmlAttributeAttribute("rid", DataType="NMTOKEN")]
        public string ResourceId;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ctype;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(AttrType_YesNo.yes)]
        public AttrType_YesNo clone;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id;
        
        [System.Xml.Serialization.XmlAttributeAttribute("ts")]
        public string Timestamp;
        
        [System.Xml.Serialization.XmlAttributeAttribute("xid")]
        public string ExternalId;
        
        [System.Xml.Serialization.XmlAttributeAttribute("equiv-text")]
        public string equivtext;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        public UnpairedBeginTag() {
            this.clone = AttrType_YesNo.yes;
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oasis:names:tc:xliff:document:1.2")]
    [System.Xml.Serialization.XmlRootAttribute("g", Namespace="urn:oasis:names:tc:xliff:document:1.2", IsNullable=false)]
    public class InlineGroup {
        [System.Xml.Serialization.XmlElementAttribute("bpt", typeof(BeginPairedTag))]
        [System.Xml.Serialization.XmlElementAttribute("bx", typeof(UnpairedBeginTag))]
        [System.Xml.Serialization.XmlElementAttribute("ept", typeof(EndPairedTag))]
        [System.Xml.Serialization.XmlElementAttribute("ex", typeof(ExternalCode))]
        [System.Xml.Serialization.XmlElementAttribute("g", typeof(InlineGroup))]
        [System.Xml.Serialization.XmlElementAttribute("it", typeof(IsolatedTag))]
        [System.Xml.Serialization.XmlElementAttribute("mrk", typeof(Marker))]
        [System.Xml.Serialization.XmlElementAttribute("ph", typeof(Placeholder))]
        [System.Xml.Serialization.XmlElementAttribute("x", typeof(StandaloneTag))]
        public object[] Items;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ctype;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(AttrType_YesNo.yes)]
        public AttrType_YesNo clone;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id;
        
        [System.Xml.Serialization.XmlAttributeAttribute("ts")]
        public string Timestamp;
        
        [System.Xml.Serialization.XmlAttributeAttribute("xid")]
        public string ExternalId;
        
        [System.Xml.Serialization.XmlAttributeAttribute("equiv-text")]
        public string equivtext;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        public InlineGroup() {
            this.clone = AttrType_YesNo.yes;
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oasis:names:tc:xliff:document:1.2")]
    [System.Xml.Serialization.XmlRootAttribute("it", Namespace="urn:oasis:names:tc:xliff:document:1.2", IsNullable=false)]
    public class IsolatedTag {
        [System.Xml.Serialization.XmlElementAttribute("sub")]
        public SubFlow[] sub;

        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AttrType_Position pos;
        
        [System.Xml.Serialization.XmlAttributeAttribute("rid", DataType="NMTOKEN")]
        public string ResourceId;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ctype;
        
        [System.Xml.Serialization.XmlAttributeAttribute("crc")]
        public string Checksum;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id;
        
        [System.Xml.Serialization.XmlAttributeAttribute("ts")]
        public string Timestamp;
        
        [System.Xml.Serialization.XmlAttributeAttribute("xid")]
        public string ExternalId;
        
        [System.Xml.Serialization.XmlAttributeAttribute("equiv-text")]
        public string equivtext;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:xliff:document:1.2")]
    public enum AttrType_YesNo {
        yes,
        no,
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:xliff:document:1.2")]
    public enum AttrType_Position {
        open,
        close,
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oasis:names:tc:xliff:document:1.2")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:oasis:names:tc:xliff:document:1.2", IsNullable=false)]
    public class note {
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/XML/1998/namespace")]
        public string lang;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="positiveInteger")]
        [System.ComponentModel.DefaultValueAttribute("1")]
        public string priority;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string from;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("general")]
        public string annotates;

        public note() {
            this.priority = "1";
            this.annotates = "general";
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oasis:names:tc:xliff:document:1.2")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:oasis:names:tc:xliff:document:1.2", IsNullable=false)]
    public class source {
        [System.Xml.Serialization.XmlElementAttribute("bpt", typeof(BeginPairedTag))]
        [System.Xml.Serialization.XmlElementAttribute("bx", typeof(UnpairedBeginTag))]
        [System.Xml.Serialization.XmlElementAttribute("ept", typeof(EndPairedTag))]
        [System.Xml.Serialization.XmlElementAttribute("ex", typeof(ExternalCode))]
        [System.Xml.Serialization.XmlElementAttribute("g", typeof(InlineGroup))]
        [System.Xml.Serialization.XmlElementAttribute("it", typeof(IsolatedTag))]
        [System.Xml.Serialization.XmlElementAttribute("mrk", typeof(Marker))]
        [System.Xml.Serialization.XmlElementAttribute("ph", typeof(Placeholder))]
        [System.Xml.Serialization.XmlElementAttribute("x", typeof(StandaloneTag))]
        public object[] Items;

        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text;

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/XML/1998/namespace")]
        public string lang;

        [System.Xml.Serialization.XmlAttributeAttribute("ts")]
        public string Timestamp;

        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oasis:names:tc:xliff:document:1.2")]
    [System.Xml.Serialization.XmlRootAttribute("seg-source", Namespace="urn:oasis:names:tc:xliff:document:1.2", IsNullable=false)]
    public class segsource {
        [System.Xml.Serialization.XmlElementAttribute("bpt", typeof(BeginPairedTag))]
        [System.Xml.Serialization.XmlElementAttribute("bx", typeof(UnpairedBeginTag))]
        [System.Xml.Serialization.XmlElementAttribute("ept", typeof(EndPairedTag))]
        [System.Xml.Serialization.XmlElementAttribute("ex", typeof(ExternalCode))]
        [System.Xml.Serialization.XmlElementAttribute("g", typeof(InlineGroup))]
        [System.Xml.Serialization.XmlElementAttribute("it", typeof(IsolatedTag))]
        [System.Xml.Serialization.XmlElementAttribute("mrk", typeof(Marker))]
        [System.Xml.Serialization.XmlElementAttribute("ph", typeof(Placeholder))]
        [System.Xml.Serialization.XmlElementAttribute("x", typeof(StandaloneTag))]
        public object[] Items;

        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text;

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/XML/1998/namespace")]
        public string lang;

        [System.Xml.Serialization.XmlAttributeAttribute("ts")]
        public string Timestamp;

        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oasis:names:tc:xliff:document:1.2")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:oasis:names:tc:xliff:document:1.2", IsNullable=false)]
    public class target {
        [System.Xml.Serialization.XmlElementAttribute("bpt", typeof(BeginPairedTag))]
        [System.Xml.Serialization.XmlElementAttribute("bx", typeof(UnpairedBeginTag))]
        [System.Xml.Serialization.XmlElementAttribute("ept", typeof(EndPairedTag))]
        [System.Xml.Serialization.XmlElementAttribute("ex", typeof(ExternalCode))]
        [System.Xml.Serialization.XmlElementAttribute("g", typeof(InlineGroup))]
        [System.Xml.Serialization.XmlElementAttribute("it", typeof(IsolatedTag))]
        [System.Xml.Serialization.XmlElementAttribute("mrk", typeof(Marker))]
        [System.Xml.Serialization.XmlElementAttribute("ph", typeof(Placeholder))]
        [System.Xml.Serialization.XmlElementAttribute("x", typeof(StandaloneTag))]
        public object[] Items;

        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string state;

        [System.Xml.Serialization.XmlAttributeAttribute("state-qualifier")]
        public string statequalifier;

        [System.Xml.Serialization.XmlAttributeAttribute("phase-name", DataType="NMTOKEN")]
        public string phasename;

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/XML/1998/namespace")]
        public string lang;

        [System.Xml.Serialization.XmlAttributeAttribute("ts")]
        public string Timestamp;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string restype;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string resname;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string coord;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string font;

        [System.Xml.Serialization.XmlAttributeAttribute("css-style")]
        public string cssstyle;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string style;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string exstyle;

        [System.Xml.Serialization.XmlAttributeAttribute("equiv-trans")]
        [System.ComponentModel.DefaultValueAttribute(AttrType_YesNo.yes)]
        public AttrType_YesNo equivtrans;

        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;

        public target() {
            this.equivtrans = AttrType_YesNo.yes;
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oasis:names:tc:xliff:document:1.2")]
    [System.Xml.Serialization.XmlRootAttribute("alt-trans", Namespace="urn:oasis:names:tc:xliff:document:1.2", IsNullable=false)]
    public class alttrans {
        public source source;

        [System.Xml.Serialization.XmlElementAttribute("seg-source")]
        public segsource segsource;

        [System.Xml.Serialization.XmlElementAttribute("target")]
        public target[] target;

        [System.Xml.Serialization.XmlElementAttribute("context-group")]
        public contextgroup[] contextgroup;

        [System.Xml.Serialization.XmlElementAttribute("prop-group")]
        public propgroup[] propgroup;

        [System.Xml.Serialization.XmlElementAttribute("note")]
        public note[] note;

        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAttributeAttribute("match-quality")]
        public string matchquality;

        [System.Xml.Serialization.XmlAttributeAttribute("tool-id")]
        public string toolid;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tool;

        [System.Xml.Serialization.XmlAttributeAttribute("crc", DataType="NMTOKEN")]
        public string Checksum;

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/XML/1998/namespace")]
        public string lang;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string origin;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datatype;

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/XML/1998/namespace")]
        public string space;

        [System.Xml.Serialization.XmlAttributeAttribute("ts")]
        public string Timestamp;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string restype;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string resname;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string extradata;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string extype;

        [System.Xml.Serialization.XmlAttributeAttribute("help-id", DataType="NMTOKEN")]
        public string helpid;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string menu;

        [System.Xml.Serialization.XmlAttributeAttribute("menu-option")]
        public string menuoption;

        [System.Xml.Serialization.XmlAttributeAttribute("menu-name")]
        public string menuname;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string mid;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string coord;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string font;

        [System.Xml.Serialization.XmlAttributeAttribute("css-style")]
        public string cssstyle;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string style;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string exstyle;

        [System.Xml.Serialization.XmlAttributeAttribute("phase-name", DataType="NMTOKEN")]
        public string phasename;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("proposal")]
        public string alttranstype;

        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;

        public alttrans() {
            this.alttranstype = "proposal";
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oasis:names:tc:xliff:document:1.2")]
    [System.Xml.Serialization.XmlRootAttribute("context-group", Namespace="urn:oasis:names:tc:xliff:document:1.2", IsNullable=false)]
    public class contextgroup {
        [System.Xml.Serialization.XmlElementAttribute("context")]
        public context[] context;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute("crc", DataType="NMTOKEN")]
        public string Checksum;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string purpose;
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oasis:names:tc:xliff:document:1.2")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:oasis:names:tc:xliff:document:1.2", IsNullable=false)]
    public class context {
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;

        [System.Xml.Serialization.XmlAttributeAttribute("context-type")]
        public string contexttype;

        [System.Xml.Serialization.XmlAttributeAttribute("match-mandatory")]
        [System.ComponentModel.DefaultValueAttribute(AttrType_YesNo.no)]
        public AttrType_YesNo matchmandatory;

        [System.Xml.Serialization.XmlAttributeAttribute("crc", DataType="NMTOKEN")]
        public string Checksum;

        public context() {
            this.matchmandatory = AttrType_YesNo.no;
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oasis:names:tc:xliff:document:1.2")]
    [System.Xml.Serialization.XmlRootAttribute("count-group", Namespace="urn:oasis:names:tc:xliff:document:1.2", IsNullable=false)]
    public class countgroup {
        [System.Xml.Serialization.XmlElementAttribute("count")]
        public count[] count;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oasis:names:tc:xliff:document:1.2")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:oasis:names:tc:xliff:document:1.2", IsNullable=false)]
    public class count {
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;

        [System.Xml.Serialization.XmlAttributeAttribute("count-type")]
        public string counttype;

        [System.Xml.Serialization.XmlAttributeAttribute("phase-name")]
        public string phasename;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("word")]
        public string unit;

        public count() {
            this.unit = "word";
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oasis:names:tc:xliff:document:1.2")]
    [System.Xml.Serialization.XmlRootAttribute("prop-group", Namespace="urn:oasis:names:tc:xliff:document:1.2", IsNullable=false)]
    public class propgroup {
        [System.Xml.Serialization.XmlElementAttribute("prop")]
        public prop[] prop;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oasis:names:tc:xliff:document:1.2")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:oasis:names:tc:xliff:document:1.2", IsNullable=false)]
    public class prop {
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;

        [System.Xml.Serialization.XmlAttributeAttribute("prop-type")]
        public string proptype;

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/XML/1998/namespace")]
        public string lang;
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oasis:names:tc:xliff:document:1.2")]
    [System.Xml.Serialization.XmlRootAttribute("bin-source", Namespace="urn:oasis:names:tc:xliff:document:1.2", IsNullable=false)]
    public class binsource {
        [System.Xml.Serialization.XmlElementAttribute("external-file", typeof(externalfile))]
        [System.Xml.Serialization.XmlElementAttribute("internal-file", typeof(internalfile))]
        public object Item;

        [System.Xml.Serialization.XmlAttributeAttribute("ts")]
        public string Timestamp;

        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oasis:names:tc:xliff:document:1.2")]
    [System.Xml.Serialization.XmlRootAttribute("bin-target", Namespace="urn:oasis:names:tc:xliff:document:1.2", IsNullable=false)]
    public class bintarget {
        [System.Xml.Serialization.XmlElementAttribute("external-file", typeof(externalfile))]
        [System.Xml.Serialization.XmlElementAttribute("internal-file", typeof(internalfile))]
        public object Item;

        [System.Xml.Serialization.XmlAttributeAttribute("mime-type")]
        public string mimetype;

        [System.Xml.Serialization.XmlAttributeAttribute("ts")]
        public string Timestamp;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string state;

        [System.Xml.Serialization.XmlAttributeAttribute("state-qualifier")]
        public string statequalifier;

        [System.Xml.Serialization.XmlAttributeAttribute("phase-name", DataType="NMTOKEN")]
        public string phasename;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string restype;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string resname;

        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oasis:names:tc:xliff:document:1.2")]
    [System.Xml.Serialization.XmlRootAttribute("internal-file", Namespace="urn:oasis:names:tc:xliff:document:1.2", IsNullable=false)]
    public class internalfile {
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string form;

        [System.Xml.Serialization.XmlAttributeAttribute("crc", DataType="NMTOKEN")]
        public string Checksum;
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oasis:names:tc:xliff:document:1.2")]
    [System.Xml.Serialization.XmlRootAttribute("external-file", Namespace="urn:oasis:names:tc:xliff:document:1.2", IsNullable=false)]
    public class externalfile {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string href;

        [System.Xml.Serialization.XmlAttributeAttribute("crc", DataType="NMTOKEN")]
        public string Checksum;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string uid;
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oasis:names:tc:xliff:document:1.2")]
    [System.Xml.Serialization.XmlRootAttribute("ept", Namespace="urn:oasis:names:tc:xliff:document:1.2", IsNullable=false)]
    public class EndPairedTag {
        [System.Xml.Serialization.XmlElementAttribute("sub")]
        public SubFlow[] sub;

        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text;

        [System.Xml.Serialization.XmlAttributeAttribute("rid", DataType="NMTOKEN")]
        public string ResourceId;

        [System.Xml.Serialization.XmlAttributeAttribute("crc")]
        public string Checksum;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id;

        [System.Xml.Serialization.XmlAttributeAttribute("ts")]
        public string Timestamp;

        [System.Xml.Serialization.XmlAttributeAttribute("xid")]
        public string ExternalId;

        [System.Xml.Serialization.XmlAttributeAttribute("equiv-text")]
        public string equivtext;

        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oasis:names:tc:xliff:document:1.2")]
    [System.Xml.Serialization.XmlRootAttribute("ex", Namespace="urn:oasis:names:tc:xliff:document:1.2", IsNullable=false)]
    public class ExternalCode {
        [System.Xml.Serialization.XmlAttributeAttribute("rid", DataType="NMTOKEN")]
        public string ResourceId;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id;

        [System.Xml.Serialization.XmlAttributeAttribute("ts")]
        public string Timestamp;

        [System.Xml.Serialization.XmlAttributeAttribute("xid")]
        public string ExternalId;

        [System.Xml.Serialization.XmlAttributeAttribute("equiv-text")]
        public string equivtext;

        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oasis:names:tc:xliff:document:1.2")]
    [System.Xml.Serialization.XmlRootAttribute("ph", Namespace="urn:oasis:names:tc:xliff:document:1.2", IsNullable=false)]
    public class Placeholder {
        [System.Xml.Serialization.XmlElementAttribute("sub")]
        public SubFlow[] sub;

        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ctype;

        [System.Xml.Serialization.XmlAttributeAttribute("crc")]
        public string Checksum;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assoc;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id;

        [System.Xml.Serialization.XmlAttributeAttribute("ts")]
        public string Timestamp;

        [System.Xml.Serialization.XmlAttributeAttribute("xid")]
        public string ExternalId;

        [System.Xml.Serialization.XmlAttributeAttribute("equiv-text")]
        public string equivtext;

        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oasis:names:tc:xliff:document:1.2")]
    [System.Xml.Serialization.XmlRootAttribute("x", Namespace="urn:oasis:names:tc:xliff:document:1.2", IsNullable=false)]
    public class StandaloneTag {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ctype;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(AttrType_YesNo.yes)]
        public AttrType_YesNo clone;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id;

        [System.Xml.Serialization.XmlAttributeAttribute("ts")]
        public string Timestamp;

        [System.Xml.Serialization.XmlAttributeAttribute("xid")]
        public string ExternalId;

        [System.Xml.Serialization.XmlAttributeAttribute("equiv-text")]
        public string equivtext;

        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;

        public StandaloneTag() {
            this.clone = AttrType_YesNo.yes;
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oasis:names:tc:xliff:document:1.2")]
    [System.Xml.Serialization.XmlRootAttribute("mrk", Namespace="urn:oasis:names:tc:xliff:document:1.2", IsNullable=false)]
    public class Marker {
        [System.Xml.Serialization.XmlElementAttribute("bpt", typeof(BeginPairedTag))]
        [System.Xml.Serialization.XmlElementAttribute("bx", typeof(UnpairedBeginTag))]
        [System.Xml.Serialization.XmlElementAttribute("ept", typeof(EndPairedTag))]
        [System.Xml.Serialization.XmlElementAttribute("ex", typeof(ExternalCode))]
        [System.Xml.Serialization.XmlElementAttribute("g", typeof(InlineGroup))]
        [System.Xml.Serialization.XmlElementAttribute("it", typeof(IsolatedTag))]
        [System.Xml.Serialization.XmlElementAttribute("mrk", typeof(Marker))]
        [System.Xml.Serialization.XmlElementAttribute("ph", typeof(Placeholder))]
        [System.Xml.Serialization.XmlElementAttribute("x", typeof(StandaloneTag))]
        public object[] Items;

        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mtype;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string mid;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string comment;

        [System.Xml.Serialization.XmlAttributeAttribute("ts")]
        public string Timestamp;

        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
