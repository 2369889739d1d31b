namespace TelvoLin.Domain.PAXml1_0
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    public enum lonekodTYPE {
        
        /// <remarks/>
        TID,
        
        /// <remarks/>
        ARB,
        
        /// <remarks/>
        MER,
        
        /// <remarks/>
        ÖT1,
        
        /// <remarks/>
        ÖT2,
        
        /// <remarks/>
        ÖT3,
        
        /// <remarks/>
        ÖT4,
        
        /// <remarks/>
        ÖT5,
        
        /// <remarks/>
        ÖK1,
        
        /// <remarks/>
        ÖK2,
        
        /// <remarks/>
        ÖK3,
        
        /// <remarks/>
        ÖK4,
        
        /// <remarks/>
        ÖK5,
        
        /// <remarks/>
        OB1,
        
        /// <remarks/>
        OB2,
        
        /// <remarks/>
        OB3,
        
        /// <remarks/>
        OB4,
        
        /// <remarks/>
        OB5,
        
        /// <remarks/>
        JR1,
        
        /// <remarks/>
        JR2,
        
        /// <remarks/>
        JR3,
        
        /// <remarks/>
        BE1,
        
        /// <remarks/>
        BE2,
        
        /// <remarks/>
        BE3,
        
        /// <remarks/>
        RE1,
        
        /// <remarks/>
        RE2,
        
        /// <remarks/>
        RE3,
        
        /// <remarks/>
        HLG,
        
        /// <remarks/>
        SKI,
        
        /// <remarks/>
        MÅNLÖN,
        
        /// <remarks/>
        TIMLÖN,
        
        /// <remarks/>
        BONUS,
        
        /// <remarks/>
        PROVISION,
        
        /// <remarks/>
        FÖRSKOTT,
        
        /// <remarks/>
        UTLÄGG,
        
        /// <remarks/>
        RESERS,
        
        /// <remarks/>
        INR_FRI,
        
        /// <remarks/>
        INR_SKT,
        
        /// <remarks/>
        INRHEL_FRI,
        
        /// <remarks/>
        INRHEL_SKT,
        
        /// <remarks/>
        INRHLV_FRI,
        
        /// <remarks/>
        INRHLV_SKT,
        
        /// <remarks/>
        INRDAG_SKT,
        
        /// <remarks/>
        INRNAT_FRI,
        
        /// <remarks/>
        INRNAT_SKT,
        
        /// <remarks/>
        UTR_FRI,
        
        /// <remarks/>
        UTR_SKT,
        
        /// <remarks/>
        UTRHEL_FRI,
        
        /// <remarks/>
        UTRHEL_SKT,
        
        /// <remarks/>
        UTRHLV_FRI,
        
        /// <remarks/>
        UTRHLV_SKT,
        
        /// <remarks/>
        UTRDAG_SKT,
        
        /// <remarks/>
        UTRNAT_FRI,
        
        /// <remarks/>
        UTRNAT_SKT,
        
        /// <remarks/>
        MIL_FRI,
        
        /// <remarks/>
        MIL_SKT,
        
        /// <remarks/>
        MILPRI_FRI,
        
        /// <remarks/>
        MILPRI_SKT,
        
        /// <remarks/>
        MILFTG_FRI,
        
        /// <remarks/>
        MILFTG_SKT,
        
        /// <remarks/>
        MILDIS_FRI,
        
        /// <remarks/>
        MILDIS_SKT,
        
        /// <remarks/>
        MATFRM,
        
        /// <remarks/>
        MATFRM_FRU,
        
        /// <remarks/>
        MATFRM_LCH,
        
        /// <remarks/>
        MATFRM_MID,
        
        /// <remarks/>
        UTRFRM_FRU,
        
        /// <remarks/>
        UTRFRM_LCH,
        
        /// <remarks/>
        UTRFRM_MID,
        
        /// <remarks/>
        MATRED,
        
        /// <remarks/>
        MATRED_FRU,
        
        /// <remarks/>
        MATRED_LCH,
        
        /// <remarks/>
        MATRED_MID,
        
        /// <remarks/>
        UTRRED_FRU,
        
        /// <remarks/>
        UTRRED_LCH,
        
        /// <remarks/>
        UTRRED_MID,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    public enum lonformTYPE {
        
        /// <remarks/>
        TIM,
        
        /// <remarks/>
        MÅN,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    public enum tidkodTYPE {
        
        /// <remarks/>
        SJK,
        
        /// <remarks/>
        SJK_KAR,
        
        /// <remarks/>
        SJK_LÖN,
        
        /// <remarks/>
        SJK_ERS,
        
        /// <remarks/>
        SJK_PEN,
        
        /// <remarks/>
        ASK,
        
        /// <remarks/>
        HAV,
        
        /// <remarks/>
        FPE,
        
        /// <remarks/>
        VAB,
        
        /// <remarks/>
        SMB,
        
        /// <remarks/>
        UTB,
        
        /// <remarks/>
        MIL,
        
        /// <remarks/>
        SVE,
        
        /// <remarks/>
        NÄR,
        
        /// <remarks/>
        TJL,
        
        /// <remarks/>
        SEM,
        
        /// <remarks/>
        SEM_BET,
        
        /// <remarks/>
        SEM_SPA,
        
        /// <remarks/>
        SEM_OBE,
        
        /// <remarks/>
        SEM_FÖR,
        
        /// <remarks/>
        KOM,
        
        /// <remarks/>
        PEM,
        
        /// <remarks/>
        PER,
        
        /// <remarks/>
        FAC,
        
        /// <remarks/>
        ATK,
        
        /// <remarks/>
        KON,
        
        /// <remarks/>
        PAP,
        
        /// <remarks/>
        FR1,
        
        /// <remarks/>
        FR2,
        
        /// <remarks/>
        FR3,
        
        /// <remarks/>
        FR4,
        
        /// <remarks/>
        FR5,
        
        /// <remarks/>
        FR6,
        
        /// <remarks/>
        FR7,
        
        /// <remarks/>
        FR8,
        
        /// <remarks/>
        FR9,
        
        /// <remarks/>
        FLX,
        
        /// <remarks/>
        TS1,
        
        /// <remarks/>
        TS2,
        
        /// <remarks/>
        TS3,
        
        /// <remarks/>
        TS4,
        
        /// <remarks/>
        TS5,
        
        /// <remarks/>
        TS6,
        
        /// <remarks/>
        TS7,
        
        /// <remarks/>
        TS8,
        
        /// <remarks/>
        TS9,
        
        /// <remarks/>
        TID,
        
        /// <remarks/>
        ARB,
        
        /// <remarks/>
        MER,
        
        /// <remarks/>
        ÖT1,
        
        /// <remarks/>
        ÖT2,
        
        /// <remarks/>
        ÖT3,
        
        /// <remarks/>
        ÖT4,
        
        /// <remarks/>
        ÖT5,
        
        /// <remarks/>
        ÖK1,
        
        /// <remarks/>
        ÖK2,
        
        /// <remarks/>
        ÖK3,
        
        /// <remarks/>
        ÖK4,
        
        /// <remarks/>
        ÖK5,
        
        /// <remarks/>
        OB1,
        
        /// <remarks/>
        OB2,
        
        /// <remarks/>
        OB3,
        
        /// <remarks/>
        OB4,
        
        /// <remarks/>
        OB5,
        
        /// <remarks/>
        JR1,
        
        /// <remarks/>
        JR2,
        
        /// <remarks/>
        JR3,
        
        /// <remarks/>
        BE1,
        
        /// <remarks/>
        BE2,
        
        /// <remarks/>
        BE3,
        
        /// <remarks/>
        RE1,
        
        /// <remarks/>
        RE2,
        
        /// <remarks/>
        RE3,
        
        /// <remarks/>
        HLG,
        
        /// <remarks/>
        SKI,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("paxml", Namespace = "", IsNullable = false)]
    public partial class paxml {

        /// <remarks/>
        public headerTYPE header { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("person", IsNullable = false)]
        public personTYPE[] personal { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("tidtrans", IsNullable = false)]
        public tidtransTYPE[] tidtransaktioner { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class headerTYPE {

        /// <remarks/>
        public string version { get; set; }

        /// <remarks/>
        public string foretagnamn { get; set; }

        /// <remarks/>
        public string foretagorgnr { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class personTYPE {

        /// <remarks/>
        public string fornamn { get; set; }

        /// <remarks/>
        public string efternamn { get; set; }

        /// <remarks/>
        public string postadress { get; set; }

        /// <remarks/>
        public string postnr { get; set; }

        /// <remarks/>
        public string ort { get; set; }

        /// <remarks/>
        public string epost { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime anstdatum { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anstdatumSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string anstid { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string persnr { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class tidtransTYPE {

        /// <remarks/>
        public tidkodTYPE tidkod { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime datum { get; set; }

        /// <remarks/>
        public decimal timmar { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timmarSpecified { get; set; }

        /// <remarks/>
        public decimal dagar { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dagarSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string anstid { get; set; }
    }
}
