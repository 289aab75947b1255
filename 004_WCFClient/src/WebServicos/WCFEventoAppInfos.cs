using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace WCFClient.WebServicos
{
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/WCFServicos.ViewModels")]
    public partial class WCFEventoAppInfos
    {

        private string idField;

        private string info1Field;

        private string info10Field;

        private string info100Field;

        private string info11Field;

        private string info12Field;

        private string info13Field;

        private string info14Field;

        private string info15Field;

        private string info16Field;

        private string info17Field;

        private string info18Field;

        private string info19Field;

        private string info2Field;

        private string info20Field;

        private string info21Field;

        private string info22Field;

        private string info23Field;

        private string info24Field;

        private string info25Field;

        private string info26Field;

        private string info27Field;

        private string info28Field;

        private string info29Field;

        private string info3Field;

        private string info30Field;

        private string info31Field;

        private string info32Field;

        private string info33Field;

        private string info34Field;

        private string info35Field;

        private string info36Field;

        private string info37Field;

        private string info38Field;

        private string info39Field;

        private string info4Field;

        private string info40Field;

        private string info41Field;

        private string info42Field;

        private string info43Field;

        private string info44Field;

        private string info45Field;

        private string info46Field;

        private string info47Field;

        private string info48Field;

        private string info49Field;

        private string info5Field;

        private string info50Field;

        private string info51Field;

        private string info52Field;

        private string info53Field;

        private string info54Field;

        private string info55Field;

        private string info56Field;

        private string info57Field;

        private string info58Field;

        private string info59Field;

        private string info6Field;

        private string info60Field;

        private string info61Field;

        private string info62Field;

        private string info63Field;

        private string info64Field;

        private string info65Field;

        private string info66Field;

        private string info67Field;

        private string info68Field;

        private string info69Field;

        private string info7Field;

        private string info70Field;

        private string info71Field;

        private string info72Field;

        private string info73Field;

        private string info74Field;

        private string info75Field;

        private string info76Field;

        private string info77Field;

        private string info78Field;

        private string info79Field;

        private string info8Field;

        private string info80Field;

        private string info81Field;

        private string info82Field;

        private string info83Field;

        private string info84Field;

        private string info85Field;

        private string info86Field;

        private string info87Field;

        private string info88Field;

        private string info89Field;

        private string info9Field;

        private string info90Field;

        private string info91Field;

        private string info92Field;

        private string info93Field;

        private string info94Field;

        private string info95Field;

        private string info96Field;

        private string info97Field;

        private string info98Field;

        private string info99Field;

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string ID
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info1
        {
            get { return this.info1Field; }
            set { this.info1Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info10
        {
            get { return this.info10Field; }
            set { this.info10Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info100
        {
            get { return this.info100Field; }
            set { this.info100Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info11
        {
            get { return this.info11Field; }
            set { this.info11Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info12
        {
            get { return this.info12Field; }
            set { this.info12Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info13
        {
            get { return this.info13Field; }
            set { this.info13Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info14
        {
            get { return this.info14Field; }
            set { this.info14Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info15
        {
            get { return this.info15Field; }
            set { this.info15Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info16
        {
            get { return this.info16Field; }
            set { this.info16Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info17
        {
            get { return this.info17Field; }
            set { this.info17Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info18
        {
            get { return this.info18Field; }
            set { this.info18Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info19
        {
            get { return this.info19Field; }
            set { this.info19Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info2
        {
            get { return this.info2Field; }
            set { this.info2Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info20
        {
            get { return this.info20Field; }
            set { this.info20Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info21
        {
            get { return this.info21Field; }
            set { this.info21Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info22
        {
            get { return this.info22Field; }
            set { this.info22Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info23
        {
            get { return this.info23Field; }
            set { this.info23Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info24
        {
            get { return this.info24Field; }
            set { this.info24Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info25
        {
            get { return this.info25Field; }
            set { this.info25Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info26
        {
            get { return this.info26Field; }
            set { this.info26Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info27
        {
            get { return this.info27Field; }
            set { this.info27Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info28
        {
            get { return this.info28Field; }
            set { this.info28Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info29
        {
            get { return this.info29Field; }
            set { this.info29Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info3
        {
            get { return this.info3Field; }
            set { this.info3Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info30
        {
            get { return this.info30Field; }
            set { this.info30Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info31
        {
            get { return this.info31Field; }
            set { this.info31Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info32
        {
            get { return this.info32Field; }
            set { this.info32Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info33
        {
            get { return this.info33Field; }
            set { this.info33Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info34
        {
            get { return this.info34Field; }
            set { this.info34Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info35
        {
            get { return this.info35Field; }
            set { this.info35Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info36
        {
            get { return this.info36Field; }
            set { this.info36Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info37
        {
            get { return this.info37Field; }
            set { this.info37Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info38
        {
            get { return this.info38Field; }
            set { this.info38Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info39
        {
            get { return this.info39Field; }
            set { this.info39Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info4
        {
            get { return this.info4Field; }
            set { this.info4Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info40
        {
            get { return this.info40Field; }
            set { this.info40Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info41
        {
            get { return this.info41Field; }
            set { this.info41Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info42
        {
            get { return this.info42Field; }
            set { this.info42Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info43
        {
            get { return this.info43Field; }
            set { this.info43Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info44
        {
            get { return this.info44Field; }
            set { this.info44Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info45
        {
            get { return this.info45Field; }
            set { this.info45Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info46
        {
            get { return this.info46Field; }
            set { this.info46Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info47
        {
            get { return this.info47Field; }
            set { this.info47Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info48
        {
            get { return this.info48Field; }
            set { this.info48Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info49
        {
            get { return this.info49Field; }
            set { this.info49Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info5
        {
            get { return this.info5Field; }
            set { this.info5Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info50
        {
            get { return this.info50Field; }
            set { this.info50Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info51
        {
            get { return this.info51Field; }
            set { this.info51Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info52
        {
            get { return this.info52Field; }
            set { this.info52Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info53
        {
            get { return this.info53Field; }
            set { this.info53Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info54
        {
            get { return this.info54Field; }
            set { this.info54Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info55
        {
            get { return this.info55Field; }
            set { this.info55Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info56
        {
            get { return this.info56Field; }
            set { this.info56Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info57
        {
            get { return this.info57Field; }
            set { this.info57Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info58
        {
            get { return this.info58Field; }
            set { this.info58Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info59
        {
            get { return this.info59Field; }
            set { this.info59Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info6
        {
            get { return this.info6Field; }
            set { this.info6Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info60
        {
            get { return this.info60Field; }
            set { this.info60Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info61
        {
            get { return this.info61Field; }
            set { this.info61Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info62
        {
            get { return this.info62Field; }
            set { this.info62Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info63
        {
            get { return this.info63Field; }
            set { this.info63Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info64
        {
            get { return this.info64Field; }
            set { this.info64Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info65
        {
            get { return this.info65Field; }
            set { this.info65Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info66
        {
            get { return this.info66Field; }
            set { this.info66Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info67
        {
            get { return this.info67Field; }
            set { this.info67Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info68
        {
            get { return this.info68Field; }
            set { this.info68Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info69
        {
            get { return this.info69Field; }
            set { this.info69Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info7
        {
            get { return this.info7Field; }
            set { this.info7Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info70
        {
            get { return this.info70Field; }
            set { this.info70Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info71
        {
            get { return this.info71Field; }
            set { this.info71Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info72
        {
            get { return this.info72Field; }
            set { this.info72Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info73
        {
            get { return this.info73Field; }
            set { this.info73Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info74
        {
            get { return this.info74Field; }
            set { this.info74Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info75
        {
            get { return this.info75Field; }
            set { this.info75Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info76
        {
            get { return this.info76Field; }
            set { this.info76Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info77
        {
            get { return this.info77Field; }
            set { this.info77Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info78
        {
            get { return this.info78Field; }
            set { this.info78Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info79
        {
            get { return this.info79Field; }
            set { this.info79Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info8
        {
            get { return this.info8Field; }
            set { this.info8Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info80
        {
            get { return this.info80Field; }
            set { this.info80Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info81
        {
            get { return this.info81Field; }
            set { this.info81Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info82
        {
            get { return this.info82Field; }
            set { this.info82Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info83
        {
            get { return this.info83Field; }
            set { this.info83Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info84
        {
            get { return this.info84Field; }
            set { this.info84Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info85
        {
            get { return this.info85Field; }
            set { this.info85Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info86
        {
            get { return this.info86Field; }
            set { this.info86Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info87
        {
            get { return this.info87Field; }
            set { this.info87Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info88
        {
            get { return this.info88Field; }
            set { this.info88Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info89
        {
            get { return this.info89Field; }
            set { this.info89Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info9
        {
            get { return this.info9Field; }
            set { this.info9Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info90
        {
            get { return this.info90Field; }
            set { this.info90Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info91
        {
            get { return this.info91Field; }
            set { this.info91Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info92
        {
            get { return this.info92Field; }
            set { this.info92Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info93
        {
            get { return this.info93Field; }
            set { this.info93Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info94
        {
            get { return this.info94Field; }
            set { this.info94Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info95
        {
            get { return this.info95Field; }
            set { this.info95Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info96
        {
            get { return this.info96Field; }
            set { this.info96Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info97
        {
            get { return this.info97Field; }
            set { this.info97Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info98
        {
            get { return this.info98Field; }
            set { this.info98Field = value; }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable = true)]
        public string Info99
        {
            get { return this.info99Field; }
            set { this.info99Field = value; }
        }
    }
}
