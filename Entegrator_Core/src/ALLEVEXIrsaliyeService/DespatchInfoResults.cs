namespace ALLEVEXIrsaliyeService
{
    /// <summary>
    /// Irsaliye belge islemleri icin kullanilan sonuc bilgisi
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DespatchInfoResult", Namespace="http://tempuri.org/")]
    public class DespatchInfoResult : object
    {
		#region Fields
		private Result ServiceResultField;
        
        private string ServiceResultDescriptionField;
        
        private string UUIDField;
        
        private string DespatchIdField;

        private byte[] ReturnValueField;
        
        private int StatusCodeField;

        private string StatusDescriptionField;
        
        private int ErrorCodeField;

        private string DespatchadvicetypecodeField;
        
        private string SendertaxidField;
        
        private string ReceivertaxidField;
        
        private string ProfileidField;

        private System.DateTime IssuedateField;

        private System.DateTime IssuetimeField;
        
        private string PartynameField;
        
        private string ReceiverPostBoxNameField;
        
        private string SenderPostBoxNameField;

        private decimal TotalAmountField;
        
        private string ReferenceNoField;
        
        private string DocumentCurrenyField;

        private System.Nullable<System.DateTime> CreatedateField;

        private Direction DirectionField;
		#endregion

        #region Properties
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Result ServiceResult
        {
            get { return this.ServiceResultField; }
            set { this.ServiceResultField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ServiceResultDescription
        {
            get { return this.ServiceResultDescriptionField; }
            set { this.ServiceResultDescriptionField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UUID
        {
            get { return this.UUIDField; }
            set { this.UUIDField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string DespatchId
        {
            get { return this.DespatchIdField; }
            set { this.DespatchIdField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public byte[] ReturnValue
        {
            get { return this.ReturnValueField; }
            set { this.ReturnValueField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int StatusCode
        {
            get { return this.StatusCodeField; }
            set { this.StatusCodeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string StatusDescription
        {
            get { return this.StatusDescriptionField; }
            set { this.StatusDescriptionField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int ErrorCode
        {
            get { return this.ErrorCodeField; }
            set { this.ErrorCodeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Despatchadvicetypecode
        {
            get { return this.DespatchadvicetypecodeField; }
            set { this.DespatchadvicetypecodeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Sendertaxid
        {
            get { return this.SendertaxidField; }
            set { this.SendertaxidField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Receivertaxid
        {
            get { return this.ReceivertaxidField; }
            set { this.ReceivertaxidField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Profileid
        {
            get { return this.ProfileidField; }
            set { this.ProfileidField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.DateTime Issuedate
        {
            get { return this.IssuedateField; }
            set { this.IssuedateField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public System.DateTime Issuetime
        {
            get { return this.IssuetimeField; }
            set { this.IssuetimeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string Partyname
        {
            get { return this.PartynameField; }
            set { this.PartynameField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string ReceiverPostBoxName
        {
            get { return this.ReceiverPostBoxNameField; }
            set { this.ReceiverPostBoxNameField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string SenderPostBoxName
        {
            get { return this.SenderPostBoxNameField; }
            set { this.SenderPostBoxNameField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public decimal TotalAmount
        {
            get { return this.TotalAmountField; }
            set { this.TotalAmountField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string ReferenceNo
        {
            get { return this.ReferenceNoField; }
            set { this.ReferenceNoField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string DocumentCurreny
        {
            get { return this.DocumentCurrenyField; }
            set { this.DocumentCurrenyField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public System.Nullable<System.DateTime> Createdate
        {
            get { return this.CreatedateField; }
            set { this.CreatedateField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public Direction Direction
        {
            get { return this.DirectionField; }
            set { this.DirectionField = value; }
        }
        #endregion
    }
    
    /// <summary>
    /// Irsaliye yanit paketi sonuc yapısı
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiptAdvicePackResult", Namespace="http://tempuri.org/")]
    public class ReceiptAdvicePackResult : object
    {
		#region Fields
		private Result ServiceResultField;
        
        private string ServiceResultDescriptionField;

        private int ErrorCodeField;

        private ReceipmentInfoResult[] ReceipmentsField;
		#endregion

        #region Properties
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Result ServiceResult
        {
            get { return this.ServiceResultField; }
            set { this.ServiceResultField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ServiceResultDescription
        {
            get { return this.ServiceResultDescriptionField; }
            set { this.ServiceResultDescriptionField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int ErrorCode
        {
            get { return this.ErrorCodeField; }
            set { this.ErrorCodeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ReceipmentInfoResult[] Receipments
        {
            get { return this.ReceipmentsField; }
            set { this.ReceipmentsField = value; }
        }
        #endregion
    }
    
    /// <summary>
    /// Irsaliye yanit belgesi bilgisi
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceipmentInfoResult", Namespace="http://tempuri.org/")]
    public class ReceipmentInfoResult : object
    {
		#region Fields
		private Result ServiceResultField;
        
        private string ServiceResultDescriptionField;
        
        private string UUIDField;
        
        private string ReceiptmentIdField;

        private byte[] ReturnValueField;
        
        private int StatusCodeField;

        private string StatusDescriptionField;
        
        private int ErrorCodeField;

        private string ReceiptadvicetypecodeField;
        
        private string SendertaxidField;
        
        private string ReceivertaxidField;
        
        private string ProfileidField;

        private System.DateTime IssuedateField;

        private System.DateTime IssuetimeField;
        
        private string PartynameField;
        
        private string ReceiverPostBoxNameField;
        
        private string SenderPostBoxNameField;
        
        private string DespatchIdField;
        
        private string DespatchUUIDField;
        
        private string ReferenceNoField;

        private System.Nullable<System.DateTime> CreatedateField;

        private Direction DirectionField;
		#endregion

        #region Properties
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Result ServiceResult
        {
            get { return this.ServiceResultField; }
            set { this.ServiceResultField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ServiceResultDescription
        {
            get { return this.ServiceResultDescriptionField; }
            set { this.ServiceResultDescriptionField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UUID
        {
            get { return this.UUIDField; }
            set { this.UUIDField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ReceiptmentId
        {
            get { return this.ReceiptmentIdField; }
            set { this.ReceiptmentIdField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public byte[] ReturnValue
        {
            get { return this.ReturnValueField; }
            set { this.ReturnValueField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int StatusCode
        {
            get { return this.StatusCodeField; }
            set { this.StatusCodeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string StatusDescription
        {
            get { return this.StatusDescriptionField; }
            set { this.StatusDescriptionField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int ErrorCode
        {
            get { return this.ErrorCodeField; }
            set { this.ErrorCodeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Receiptadvicetypecode
        {
            get { return this.ReceiptadvicetypecodeField; }
            set { this.ReceiptadvicetypecodeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Sendertaxid
        {
            get { return this.SendertaxidField; }
            set { this.SendertaxidField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Receivertaxid
        {
            get { return this.ReceivertaxidField; }
            set { this.ReceivertaxidField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Profileid
        {
            get { return this.ProfileidField; }
            set { this.ProfileidField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.DateTime Issuedate
        {
            get { return this.IssuedateField; }
            set { this.IssuedateField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public System.DateTime Issuetime
        {
            get { return this.IssuetimeField; }
            set { this.IssuetimeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string Partyname
        {
            get { return this.PartynameField; }
            set { this.PartynameField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string ReceiverPostBoxName
        {
            get { return this.ReceiverPostBoxNameField; }
            set { this.ReceiverPostBoxNameField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string SenderPostBoxName
        {
            get { return this.SenderPostBoxNameField; }
            set { this.SenderPostBoxNameField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string DespatchId
        {
            get { return this.DespatchIdField; }
            set { this.DespatchIdField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string DespatchUUID
        {
            get { return this.DespatchUUIDField; }
            set { this.DespatchUUIDField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string ReferenceNo
        {
            get { return this.ReferenceNoField; }
            set { this.ReferenceNoField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public System.Nullable<System.DateTime> Createdate
        {
            get { return this.CreatedateField; }
            set { this.CreatedateField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public Direction Direction
        {
            get { return this.DirectionField; }
            set { this.DirectionField = value; }
        }
        #endregion
    }
    
    /// <summary>
    /// E-İrsaliye müşteri listesi alma yanıtlarını içeren sonuc yapısı
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDespatchCustomerListResult", Namespace="http://tempuri.org/")]
    public class EDespatchCustomerListResult : object
    {
		#region Fields
		private Result ServiceResultField;
        
        private string ServiceResultDescriptionField;

        private int ErrorCodeField;

        private EDespatchCustomerResult[] CustomerInfoListField;

        private byte[] CSVFileField;
		#endregion

        #region Properties
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Result ServiceResult
        {
            get { return this.ServiceResultField; }
            set { this.ServiceResultField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ServiceResultDescription
        {
            get { return this.ServiceResultDescriptionField; }
            set { this.ServiceResultDescriptionField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int ErrorCode
        {
            get { return this.ErrorCodeField; }
            set { this.ErrorCodeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public EDespatchCustomerResult[] CustomerInfoList
        {
            get { return this.CustomerInfoListField; }
            set { this.CustomerInfoListField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public byte[] CSVFile
        {
            get { return this.CSVFileField; }
            set { this.CSVFileField = value; }
        }
        #endregion
    }
    
    /// <summary>
    /// E-İrsaliye müşteri listesi bilgisi
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDespatchCustomerResult", Namespace="http://tempuri.org/")]
    public class EDespatchCustomerResult : object
    {
		#region Fields
		private string TaxIdOrPersonalIdField;
        
        private string AliasField;
        
        private string TypeField;
        
        private string NameField;

        private System.DateTime RegisterTimeField;

        private bool IsExistField;

        private System.DateTime AliasCreateDateField;

        private System.DateTime FirstCreationTimeField;
		#endregion

        #region Properties
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TaxIdOrPersonalId
        {
            get { return this.TaxIdOrPersonalIdField; }
            set { this.TaxIdOrPersonalIdField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Alias
        {
            get { return this.AliasField; }
            set { this.AliasField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Type
        {
            get { return this.TypeField; }
            set { this.TypeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Name
        {
            get { return this.NameField; }
            set { this.NameField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime RegisterTime
        {
            get { return this.RegisterTimeField; }
            set { this.RegisterTimeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool IsExist
        {
            get { return this.IsExistField; }
            set { this.IsExistField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.DateTime AliasCreateDate
        {
            get { return this.AliasCreateDateField; }
            set { this.AliasCreateDateField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.DateTime FirstCreationTime
        {
            get { return this.FirstCreationTimeField; }
            set { this.FirstCreationTimeField = value; }
        }
        #endregion
    }
    
    /// <summary>
    /// GIB durum sorgulama yanıtını içeren sonuc yapısı
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GibStatusResult", Namespace="http://tempuri.org/")]
    public class GibStatusResult : object
    {
		#region Fields
		private Result ServiceResultField;
        
        private string ServiceResultDescriptionField;

        private string LineResponseCodeField;

        private string LineResponseDescriptionField;

        private string GuidField;

        private string GuidTypeField;
		#endregion

        #region Properties
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Result ServiceResult
        {
            get { return this.ServiceResultField; }
            set { this.ServiceResultField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ServiceResultDescription
        {
            get { return this.ServiceResultDescriptionField; }
            set { this.ServiceResultDescriptionField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LineResponseCode
        {
            get { return this.LineResponseCodeField; }
            set { this.LineResponseCodeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string LineResponseDescription
        {
            get { return this.LineResponseDescriptionField; }
            set { this.LineResponseDescriptionField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Guid
        {
            get { return this.GuidField; }
            set { this.GuidField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string GuidType
        {
            get { return this.GuidTypeField; }
            set { this.GuidTypeField = value; }
        }
        #endregion
    }
    
    /// <summary>
    /// e-İrsaliye müşteri listesi yanit bilgisi
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDespatchCustomerFullListResult", Namespace="http://tempuri.org/")]
    public class EDespatchCustomerFullListResult : object
    {
		#region Fields
		private Result ServiceResultField;
        
        private string ServiceResultDescriptionField;

        private int ErrorCodeField;

        private byte[] CompressedFileField;
		#endregion

        #region Properties
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Result ServiceResult
        {
            get { return this.ServiceResultField; }
            set { this.ServiceResultField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ServiceResultDescription
        {
            get { return this.ServiceResultDescriptionField; }
            set { this.ServiceResultDescriptionField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int ErrorCode
        {
            get { return this.ErrorCodeField; }
            set { this.ErrorCodeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public byte[] CompressedFile
        {
            get { return this.CompressedFileField; }
            set { this.CompressedFileField = value; }
        }
        #endregion
    }
    
    /// <summary>
    /// Irsaliye kabul/red bilgilerini icin yapısı
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AcceptOrRejectDespatchResponseResult", Namespace="http://tempuri.org/")]
    public class AcceptOrRejectDespatchResponseResult : object
    {
		#region Fields
		private Result ServiceResultField;
        
        private string ServiceResultDescriptionField;

        private ReceipmentInfoResult[] ReceipmentsField;

        private bool AcceptOrRejectDespatchField;

        private int ErrorCodeField;
		#endregion

        #region Properties
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Result ServiceResult
        {
            get { return this.ServiceResultField; }
            set { this.ServiceResultField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ServiceResultDescription
        {
            get { return this.ServiceResultDescriptionField; }
            set { this.ServiceResultDescriptionField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ReceipmentInfoResult[] Receipments
        {
            get { return this.ReceipmentsField; }
            set { this.ReceipmentsField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool AcceptOrRejectDespatch
        {
            get { return this.AcceptOrRejectDespatchField; }
            set { this.AcceptOrRejectDespatchField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int ErrorCode
        {
            get { return this.ErrorCodeField; }
            set { this.ErrorCodeField = value; }
        }
        #endregion
    }
    
    /// <summary>
    /// E-Irsaliye musteri listesi guncelleme bilgisi
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDespatchCustomerListUpdateResult", Namespace="http://tempuri.org/")]
    public class EDespatchCustomerListUpdateResult : object
    {
		#region Fields
		private Result ServiceResultField;
        
        private string ServiceResultDescriptionField;

        private int ErrorCodeField;

        private EDespatchCustomerResult[] DeletedListField;

        private EDespatchCustomerResult[] InsertedListField;
		#endregion

        #region Properties
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Result ServiceResult
        {
            get { return this.ServiceResultField; }
            set { this.ServiceResultField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ServiceResultDescription
        {
            get { return this.ServiceResultDescriptionField; }
            set { this.ServiceResultDescriptionField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int ErrorCode
        {
            get { return this.ErrorCodeField; }
            set { this.ErrorCodeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public EDespatchCustomerResult[] DeletedList
        {
            get { return this.DeletedListField; }
            set { this.DeletedListField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public EDespatchCustomerResult[] InsertedList
        {
            get { return this.InsertedListField; }
            set { this.InsertedListField = value; }
        }
        #endregion
    }
}
