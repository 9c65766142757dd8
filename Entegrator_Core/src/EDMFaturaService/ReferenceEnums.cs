namespace EDMFaturaService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum GibInvoiceType : int {
        
        Kagit = 0,
        
        Satis = 1,
        
        Iade = 2,
        
        Tevkifat = 3,
        
        Istisna = 4,
        
        OzelMatrah = 5,
        
        IhracKayitli = 6,
        
        Sgk = 7,
        
        Komisyoncu = 8,
        
        HksSatis = 9,
        
        HksKomisyoncu = 10,
        
        Tevkifatiade = 11,
        
        konaklamavergisi = 12,
        
        sarj = 13,
        
        sarjanlık = 14,
        
        Teknoloji_Destek = 15,
        
        YtbSatis = 16,
        
        YtbIstisna = 17,
        
        YtbIade = 18,
        
        YtbTevkifatIade = 19,
        
        YtbTevkifat = 20,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum GibInvoiceProfileType : int {
        
        Kagit = 0,
        
        TemelFatura = 1,
        
        TicariFatura = 2,
        
        Ihracat = 3,
        
        YolcuBeraberFatura = 4,
        
        OzelFatura = 5,
        
        Kamu = 6,
        
        Hks = 7,
        
        Enerji = 8,
        
        YatirimTesvikFatura = 9,
        
        Ilac_TibbiCihaz = 10,
        
        IDIS = 11,
        
        OzelEarsivFatura = 12,
        
        InteraktifFatura = 13,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum SIGNTYPE : int {
        
        HSM_CUSTOMER = 0,
        
        HSM_ENTEGRATOR = 1,
        
        HSM_CLIENT_SIGNED = 2,
        
        TOKEN_CUSTOMER = 3,
        
        TOKEN_ENTEGRATOR = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum INVOICE_CONTENT_TYPE : int {
        
        XML = 0,
        
        PDF = 1,
        
        HTML = 2,
        
        ALL = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum USERTYPE : int {
        
        USER = 0,
        
        ARCHIVE = 1,
        
        EARCHIVE = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum USERCONTENTTYPE : int {
        
        PROCESSUSER = 0,
        
        CANCELUSER = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public enum GetUserListBinaryRequestTYPE : int {
        
        ZIP = 0,
        
        XML = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public enum InformMessageRequestINFORM_TYPE : int {
        
        Teknik = 0,
        
        Ticari = 1,
        
        Muhasebe = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public enum ManageSupplierActivationRequestACTIONValue : int {
        
        ACTIVATE = 0,
        
        DEACTIVATE = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public enum MarkEnvelopeRequestMARKValue : int {
        
        READ = 0,
        
        UNREAD = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public enum MarkInvoiceRequestMARKValue : int {
        
        READ = 0,
        
        UNREAD = 1,
    }
}
