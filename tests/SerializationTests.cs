/*
 * Round-trips XLIFF 1.2 fragments through XmlSerializer to check that the serializable classes
 * keep text, inline markup, attributes and foreign content. Read parses a string into an object,
 * Write turns an object back into text, and Trip chains Read, Write and Read so that each
 * assertion runs on an object rebuilt from written XML, which tests both directions at once. Other
 * tests check that missing attributes get schema defaults and are not written back, that optional
 * values are only written once their Specified flag is set, and that bad input throws.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using RentaZo.Standalone.Previewer.XLIFF;
using Xunit;

public class SerializationTests {
    /// <summary>
    /// Every root must be in the XLIFF 1.2 namespace or parsing fails, as the first case in
    /// InvalidXmlRefused shows; the e prefix binds a second namespace for extension content.
    /// </summary>
    const string NS = "xmlns='urn:oasis:names:tc:xliff:document:1.2' xmlns:e='urn:e'";

    /// <summary>
    /// XmlSerializer reports a wrong root or an unparsable value as InvalidOperationException,
    /// which InvalidXmlRefused relies on.
    /// </summary>
    static T Read<T>(string xml) => (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));

    static string Write<T>(T o) { var w = new StringWriter(); new XmlSerializer(typeof(T)).Serialize(w, o); return w.ToString(); }

    /// <summary>
    /// Passing only after this chain means the written form carries everything the assertions read.
    /// </summary>
    static T Trip<T>(string xml) => Read<T>(Write(Read<T>(xml)));

    [Fact]
    public void TransUnit() {
        // Mixed content is split: the source text "Hi" lands in Text, while g and ept land in
        // order in Items as InlineGroup and EndPairedTag.
        var u = Trip<transunit>($@"<trans-unit {NS} id='1' approved='yes'>
<source xml:lang='en'>Hi<g id='1'>b<x id='2'/></g><ept id='3'>&lt;/a<sub>s</sub>></ept></source>
<seg-source><mrk mtype='seg' mid='m1'>Hi</mrk></seg-source>
<target state='final' equiv-trans='no'>Salut<ph id='4' ctype='image'>i</ph></target>
<alt-trans match-quality='90'><target>Bon</target><note>old</note></alt-trans><note priority='2'>n</note>
<context-group name='c'><context context-type='sourcefile'>a.c</context></context-group>
<count-group name='n'><count count-type='num-chars'>5</count></count-group><prop-group><prop prop-type='k'>v</prop></prop-group>
</trans-unit>");
        // approvedSpecified turns true because the approved attribute is present in the input.
        Assert.Equal(("1", true, "en", "Hi"), (u.id, u.approvedSpecified, u.source.lang, u.source.Text[0]));
        Assert.Equal("2", Assert.IsType<StandaloneTag>(Assert.IsType<InlineGroup>(u.source.Items[0]).Items[0]).id);
        Assert.Equal("s", Assert.IsType<EndPairedTag>(u.source.Items[1]).sub[0].Text[0]);
        Assert.Equal("m1", Assert.IsType<Marker>(u.segsource.Items[0]).mid);
        Assert.Equal(("final", AttrType_YesNo.no), (u.target.state, u.target.equivtrans));
        Assert.Equal("image", Assert.IsType<Placeholder>(u.target.Items[0]).ctype);
        // The elements after target all share one Items array in document order: alt-trans 0, note
        // 1, context-group 2, count-group 3, prop-group 4.
        var alt = Assert.IsType<alttrans>(u.Items[0]);
        Assert.Equal(("90", "Bon", "old"), (alt.matchquality, alt.target[0].Text[0], alt.note[0].Value));
        Assert.Equal("2", Assert.IsType<note>(u.Items[1]).priority);
        Assert.Equal("a.c", Assert.IsType<contextgroup>(u.Items[2]).context[0].Value);
        Assert.Equal("5", Assert.IsType<countgroup>(u.Items[3]).count[0].Value);
        Assert.Equal("k", Assert.IsType<propgroup>(u.Items[4]).prop[0].proptype);
    }

    [Fact]
    public void BinUnit() {
        // bin-source and bin-target each hold a single child in Item, typed by the element name.
        var b = Trip<binunit>($@"<bin-unit {NS} id='b1' mime-type='image/png' translate='no'>
<bin-source><external-file href='a.png'/></bin-source>
<bin-target state='final'><internal-file form='base64'>QUJD</internal-file></bin-target>
<note>n</note><trans-unit id='b1.1'><source>Alt</source></trans-unit></bin-unit>");
        Assert.Equal(("b1", AttrType_YesNo.no, "final"), (b.id, b.translate, b.bintarget.state));
        Assert.Equal("a.png", Assert.IsType<externalfile>(b.binsource.Item).href);
        Assert.Equal("QUJD", Assert.IsType<internalfile>(b.bintarget.Item).Value);
        Assert.Equal("n", Assert.IsType<note>(b.Items[0]).Value);
        Assert.Equal("Alt", Assert.IsType<transunit>(b.Items[1]).source.Text[0]);
    }

    [Fact]
    public void Phase() {
        var p = Trip<phase>($"<phase {NS} phase-name='p1' date='2026-06-15T12:00:00Z'><note>done</note></phase>");
        Assert.Equal(("p1", "done", true), (p.phasename, p.note[0].Value, p.dateSpecified));
        // Converting to UTC keeps the check the same whatever time zone the test machine uses.
        Assert.Equal(new DateTime(2026, 6, 15, 12, 0, 0), p.date.ToUniversalTime());
    }

    [Fact]
    public void InlineElementsAsRoots() {
        // Text "a" goes to Text, so bx is Items[0] and ex is Items[1].
        var g = Trip<InlineGroup>($"<g {NS} id='1'>a<bx id='2'/><ex id='3' rid='r'/><it id='4' pos='open'/></g>");
        Assert.Equal("r", Assert.IsType<ExternalCode>(g.Items[1]).ResourceId);
        Assert.Equal(AttrType_Position.open, Assert.IsType<IsolatedTag>(g.Items[2]).pos);
        // The sub inside bpt has its own mixed content, so the ph sits two levels down.
        var bpt = Trip<BeginPairedTag>($"<bpt {NS} id='1'>&lt;a title='<sub>T<ph id='5'>x</ph></sub>'></bpt>");
        Assert.Equal("5", Assert.IsType<Placeholder>(bpt.sub[0].Items[0]).id);
        Assert.Equal(AttrType_YesNo.no, Trip<UnpairedBeginTag>($"<bx {NS} id='2' clone='no'/>").clone);
        Assert.Equal(AttrType_Position.close, Trip<IsolatedTag>($"<it {NS} id='4' pos='close'/>").pos);
        var sub = Trip<SubFlow>($"<sub {NS}>S<g id='6'>in</g><mrk mtype='term'>t</mrk></sub>");
        Assert.Equal("term", Assert.IsType<Marker>(sub.Items[1]).mtype);
    }

    [Fact]
    public void SchemaDefaultsAppliedWhenAbsentAndNotWritten() {
        // Read is used without a round trip because the values under test come only from defaults
        // for absent attributes.
        var u = Read<transunit>($@"<trans-unit {NS} id='1'><source><x id='1'/></source><target/><alt-trans/><note/>
<context-group><context/></context-group><count-group><count/></count-group></trans-unit>");
        Assert.Equal((AttrType_YesNo.yes, AttrType_YesNo.yes), (u.target.equivtrans, ((StandaloneTag)u.source.Items[0]).clone));
        Assert.Equal(("proposal", "1", "general"), (((alttrans)u.Items[0]).alttranstype, ((note)u.Items[1]).priority, ((note)u.Items[1]).annotates));
        Assert.Equal(AttrType_YesNo.no, ((contextgroup)u.Items[2]).context[0].matchmandatory);
        Assert.Equal("word", ((countgroup)u.Items[3]).count[0].unit);
        // Writing back must not turn those defaults into written attributes.
        var xml = Write(u);
        foreach (var name in new[] { "translate", "equiv-trans", "clone", "alttranstype", "priority", "annotates", "match-mandatory", "unit" })
            Assert.DoesNotContain(name + "=", xml);
    }

    [Fact]
    public void OptionalAttributeWrittenOnlyWhenSpecified() {
        // Setting the value alone is not enough; XmlSerializer writes approved only once
        // approvedSpecified is true.
        var u = new transunit { approved = AttrType_YesNo.no };
        Assert.DoesNotContain("approved", Write(u));
        u.approvedSpecified = true;
        Assert.Contains("approved=\"no\"", Write(u));
        var p = new phase { date = DateTime.UtcNow };
        Assert.DoesNotContain("date=", Write(p));
        p.dateSpecified = true;
        Assert.Contains("date=", Write(p));
    }

    [Fact]
    public void UnknownAttributesAndElementsKept() {
        // Attributes and elements from the foreign namespace are collected per element into
        // AnyAttr and Any instead of being dropped.
        var u = Trip<transunit>($"<trans-unit {NS} e:k='v'><source e:a='1'/><alt-trans><e:y/></alt-trans><e:z/></trans-unit>");
        Assert.Equal(("k", "a"), (u.AnyAttr[0].LocalName, u.source.AnyAttr[0].LocalName));
        Assert.Equal(("y", "z"), (((alttrans)u.Items[0]).Any[0].LocalName, u.Any[0].LocalName));
    }

    [Fact]
    public void InvalidXmlRefused() {
        // Fails because the root is outside the XLIFF namespace.
        Assert.Throws<InvalidOperationException>(() => Read<transunit>("<trans-unit id='1'/>"));
        // Fails because "maybe" is not a member of the yes/no enum.
        Assert.Throws<InvalidOperationException>(() => Read<transunit>($"<trans-unit {NS} approved='maybe'/>"));
    }
}
