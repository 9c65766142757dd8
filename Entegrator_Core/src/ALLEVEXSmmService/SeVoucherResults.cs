#pragma warning disable
namespace ALLEVEXSmmService
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeVoucherPackResult", Namespace="http://tempuri.org/")]
    public class SeVoucherPackResult
    {
        
        private Result ServiceResultField;
        
        private string ServiceResultDescriptionField;
        
        private string SourceField;

        private int ErrorCodeField;

        private int SeVouchersCountField;

        private int RecordIdField;

        private byte[] UBLDataField;

        private SeVoucherInfoResult[] SeVouchersField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Result ServiceResult
        {
            get
            {
                return this.ServiceResultField;
            }
            set
            {
                this.ServiceResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ServiceResultDescription
        {
            get
            {
                return this.ServiceResultDescriptionField;
            }
            set
            {
                this.ServiceResultDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Source
        {
            get
            {
                return this.SourceField;
            }
            set
            {
                this.SourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int ErrorCode
        {
            get
            {
                return this.ErrorCodeField;
            }
            set
            {
                this.ErrorCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int SeVouchersCount
        {
            get
            {
                return this.SeVouchersCountField;
            }
            set
            {
                this.SeVouchersCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int RecordId
        {
            get
            {
                return this.RecordIdField;
            }
            set
            {
                this.RecordIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public byte[] UBLData
        {
            get
            {
                return this.UBLDataField;
            }
            set
            {
                this.UBLDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public SeVoucherInfoResult[] SeVouchers
        {
            get
            {
                return this.SeVouchersField;
            }
            set
            {
                this.SeVouchersField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeVoucherInfoResult", Namespace="http://tempuri.org/")]
    public class SeVoucherInfoResult
    {
        
        private InvoiceOption[] OptionsField;
        
        private Result ServiceResultField;

        private string ServiceResultDescriptionField;

        private string UUIDField;

        private string SeVoucherIdField;

        private byte[] ReturnValueField;

        private string StatusDescriptionField;

        private int StatusCodeField;

        private int ErrorCodeField;

        private string CreditNoteTypeCodeField;

        private string SendertaxidField;

        private string ReceivertaxidField;

        private string ReceiverPartyNameField;

        private string ProfileidField;

        private string NetFreeAmountField;

        private string IssuedateField;

        private string IssuetimeField;

        private string ReceiverPostBoxNameField;

        private string SenderPostBoxNameField;

        private string DocumentCurrencyField;

        private decimal CollectedAmountField;

        private string CreatedateField;

        private decimal TotalAmountField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public InvoiceOption[] Options
        {
            get
            {
                return this.OptionsField;
            }
            set
            {
                this.OptionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Result ServiceResult
        {
            get
            {
                return this.ServiceResultField;
            }
            set
            {
                this.ServiceResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ServiceResultDescription
        {
            get
            {
                return this.ServiceResultDescriptionField;
            }
            set
            {
                this.ServiceResultDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UUID
        {
            get
            {
                return this.UUIDField;
            }
            set
            {
                this.UUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string SeVoucherId
        {
            get
            {
                return this.SeVoucherIdField;
            }
            set
            {
                this.SeVoucherIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public byte[] ReturnValue
        {
            get
            {
                return this.ReturnValueField;
            }
            set
            {
                this.ReturnValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string StatusDescription
        {
            get
            {
                return this.StatusDescriptionField;
            }
            set
            {
                this.StatusDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int StatusCode
        {
            get
            {
                return this.StatusCodeField;
            }
            set
            {
                this.StatusCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int ErrorCode
        {
            get
            {
                return this.ErrorCodeField;
            }
            set
            {
                this.ErrorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string CreditNoteTypeCode
        {
            get
            {
                return this.CreditNoteTypeCodeField;
            }
            set
            {
                this.CreditNoteTypeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Sendertaxid
        {
            get
            {
                return this.SendertaxidField;
            }
            set
            {
                this.SendertaxidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Receivertaxid
        {
            get
            {
                return this.ReceivertaxidField;
            }
            set
            {
                this.ReceivertaxidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string ReceiverPartyName
        {
            get
            {
                return this.ReceiverPartyNameField;
            }
            set
            {
                this.ReceiverPartyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string Profileid
        {
            get
            {
                return this.ProfileidField;
            }
            set
            {
                this.ProfileidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string NetFreeAmount
        {
            get
            {
                return this.NetFreeAmountField;
            }
            set
            {
                this.NetFreeAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string Issuedate
        {
            get
            {
                return this.IssuedateField;
            }
            set
            {
                this.IssuedateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string Issuetime
        {
            get
            {
                return this.IssuetimeField;
            }
            set
            {
                this.IssuetimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string ReceiverPostBoxName
        {
            get
            {
                return this.ReceiverPostBoxNameField;
            }
            set
            {
                this.ReceiverPostBoxNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string SenderPostBoxName
        {
            get
            {
                return this.SenderPostBoxNameField;
            }
            set
            {
                this.SenderPostBoxNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string DocumentCurrency
        {
            get
            {
                return this.DocumentCurrencyField;
            }
            set
            {
                this.DocumentCurrencyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public decimal CollectedAmount
        {
            get
            {
                return this.CollectedAmountField;
            }
            set
            {
                this.CollectedAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string Createdate
        {
            get
            {
                return this.CreatedateField;
            }
            set
            {
                this.CreatedateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public decimal TotalAmount
        {
            get
            {
                return this.TotalAmountField;
            }
            set
            {
                this.TotalAmountField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceOption", Namespace="http://tempuri.org/")]
    public class InvoiceOption
    {
        
        private int indexField;
        
        private string KeyField;
        
        private string ValueField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int index
        {
            get
            {
                return this.indexField;
            }
            set
            {
                this.indexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Key
        {
            get
            {
                return this.KeyField;
            }
            set
            {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
    }
}
#pragma warning restore
