namespace TelvoLin.Domain.PAXml2_0
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    public enum avgifttypTYPE {
        
        /// <remarks/>
        FULL,
        
        /// <remarks/>
        UNGDOM,
        
        /// <remarks/>
        PENSIONÄR,
        
        /// <remarks/>
        AMBASSAD,
        
        /// <remarks/>
        USA,
        
        /// <remarks/>
        LÖNESKATT,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    public enum fontTYPE {
        
        /// <remarks/>
        DOLD,
        
        /// <remarks/>
        FET,
    }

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
        NV1,
        
        /// <remarks/>
        NV2,
        
        /// <remarks/>
        NV3,
        
        /// <remarks/>
        NV4,
        
        /// <remarks/>
        NV5,
        
        /// <remarks/>
        NV6,
        
        /// <remarks/>
        NV7,
        
        /// <remarks/>
        NV8,
        
        /// <remarks/>
        NV9,
        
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
        HLG,
        
        /// <remarks/>
        SKI,
        
        /// <remarks/>
        LT1,
        
        /// <remarks/>
        LT2,
        
        /// <remarks/>
        LT3,
        
        /// <remarks/>
        LT4,
        
        /// <remarks/>
        LT5,
        
        /// <remarks/>
        LT6,
        
        /// <remarks/>
        LT7,
        
        /// <remarks/>
        LT8,
        
        /// <remarks/>
        LT9,
        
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
        INR_RED,
        
        /// <remarks/>
        INR_SKT,
        
        /// <remarks/>
        INRHEL_FRI,
        
        /// <remarks/>
        INRHEL_RED,
        
        /// <remarks/>
        INRHEL_SKT,
        
        /// <remarks/>
        INRHLV_FRI,
        
        /// <remarks/>
        INRHLV_RED,
        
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
        UTR_RED,
        
        /// <remarks/>
        UTR_SKT,
        
        /// <remarks/>
        UTRHEL_FRI,
        
        /// <remarks/>
        UTRHEL_RED,
        
        /// <remarks/>
        UTRHEL_SKT,
        
        /// <remarks/>
        UTRHLV_FRI,
        
        /// <remarks/>
        UTRHLV_RED,
        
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
        UTRFRM,
        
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
        UTRRED,
        
        /// <remarks/>
        UTRRED_FRU,
        
        /// <remarks/>
        UTRRED_LCH,
        
        /// <remarks/>
        UTRRED_MID,
        
        /// <remarks/>
        REPEXT,
        
        /// <remarks/>
        REPEXT_FRI,
        
        /// <remarks/>
        REPEXT_SKT,
        
        /// <remarks/>
        REPINT,
        
        /// <remarks/>
        REPINT_FRI,
        
        /// <remarks/>
        REPINT_SKT,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    public enum lonetypTYPE {
        
        /// <remarks/>
        BRUTTO,
        
        /// <remarks/>
        FÖRMÅN,
        
        /// <remarks/>
        NETTO,
        
        /// <remarks/>
        SKATT,
        
        /// <remarks/>
        KAPITAL,
        
        /// <remarks/>
        KAPITALSKATT,
        
        /// <remarks/>
        PENSION,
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
    public enum personaltypTYPE {
        
        /// <remarks/>
        ARB,
        
        /// <remarks/>
        TJM,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    public enum reskodTYPE {
        
        /// <remarks/>
        START,
        
        /// <remarks/>
        STOPP,
        
        /// <remarks/>
        FLYG,
        
        /// <remarks/>
        LAND,
        
        /// <remarks/>
        FRU_NEJ,
        
        /// <remarks/>
        FRU_HOT,
        
        /// <remarks/>
        FRU_BET,
        
        /// <remarks/>
        FRU_ARB,
        
        /// <remarks/>
        FRU_REP,
        
        /// <remarks/>
        LUN_NEJ,
        
        /// <remarks/>
        LUN_BET,
        
        /// <remarks/>
        LUN_ARB,
        
        /// <remarks/>
        LUN_REP,
        
        /// <remarks/>
        MID_NEJ,
        
        /// <remarks/>
        MID_BET,
        
        /// <remarks/>
        MID_ARB,
        
        /// <remarks/>
        MID_REP,
        
        /// <remarks/>
        LOGI_BET,
        
        /// <remarks/>
        LOGI_ARB,
        
        /// <remarks/>
        MIL_PRI,
        
        /// <remarks/>
        MIL_FTG,
        
        /// <remarks/>
        MIL_TJT,
        
        /// <remarks/>
        MIL_DIS,
        
        /// <remarks/>
        UTLÄGG,
        
        /// <remarks/>
        REPR_ENK,
        
        /// <remarks/>
        REPR_LCH,
        
        /// <remarks/>
        REPR_MID,
        
        /// <remarks/>
        REPR_INT,
        
        /// <remarks/>
        RESTID,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    public enum skattetypTYPE {
        
        /// <remarks/>
        TABELL,
        
        /// <remarks/>
        ENGÅNGS,
        
        /// <remarks/>
        KAPITAL,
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
        public stringversionTYPE version { get; set; }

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
