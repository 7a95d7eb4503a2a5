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

}
