#pragma warning disable 1591

namespace Evnolia.Solralor.SemParar.webservice {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="statusPagamentoRequest", Namespace="http://schemas.datacontract.org/2004/07/IntegracaoSTPService")]
    [System.SerializableAttribute()]
    public class statusPagamentoRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> codigoEstabelecimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dataFimAbastecimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> encerranteVolumeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> identificacaoBicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> identificacaoBombaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> identificacaoTerminalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> nsuTerminalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tipoCombustivelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string validadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> valorAbastecimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> valorLitroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> volumeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> codigoEstabelecimento {
            get {
                return this.codigoEstabelecimentoField;
            }
            set {
                if ((this.codigoEstabelecimentoField.Equals(value) != true)) {
                    this.codigoEstabelecimentoField = value;
                    this.RaisePropertyChanged("codigoEstabelecimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime dataFimAbastecimento {
            get {
                return this.dataFimAbastecimentoField;
            }
            set {
                if ((this.dataFimAbastecimentoField.Equals(value) != true)) {
                    this.dataFimAbastecimentoField = value;
                    this.RaisePropertyChanged("dataFimAbastecimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> encerranteVolume {
            get {
                return this.encerranteVolumeField;
            }
            set {
                if ((this.encerranteVolumeField.Equals(value) != true)) {
                    this.encerranteVolumeField = value;
                    this.RaisePropertyChanged("encerranteVolume");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> identificacaoBico {
            get {
                return this.identificacaoBicoField;
            }
            set {
                if ((this.identificacaoBicoField.Equals(value) != true)) {
                    this.identificacaoBicoField = value;
                    this.RaisePropertyChanged("identificacaoBico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> identificacaoBomba {
            get {
                return this.identificacaoBombaField;
            }
            set {
                if ((this.identificacaoBombaField.Equals(value) != true)) {
                    this.identificacaoBombaField = value;
                    this.RaisePropertyChanged("identificacaoBomba");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> identificacaoTerminal {
            get {
                return this.identificacaoTerminalField;
            }
            set {
                if ((this.identificacaoTerminalField.Equals(value) != true)) {
                    this.identificacaoTerminalField = value;
                    this.RaisePropertyChanged("identificacaoTerminal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> nsuTerminal {
            get {
                return this.nsuTerminalField;
            }
            set {
                if ((this.nsuTerminalField.Equals(value) != true)) {
                    this.nsuTerminalField = value;
                    this.RaisePropertyChanged("nsuTerminal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> tipoCombustivel {
            get {
                return this.tipoCombustivelField;
            }
            set {
                if ((this.tipoCombustivelField.Equals(value) != true)) {
                    this.tipoCombustivelField = value;
                    this.RaisePropertyChanged("tipoCombustivel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string validador {
            get {
                return this.validadorField;
            }
            set {
                if ((object.ReferenceEquals(this.validadorField, value) != true)) {
                    this.validadorField = value;
                    this.RaisePropertyChanged("validador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> valorAbastecimento {
            get {
                return this.valorAbastecimentoField;
            }
            set {
                if ((this.valorAbastecimentoField.Equals(value) != true)) {
                    this.valorAbastecimentoField = value;
                    this.RaisePropertyChanged("valorAbastecimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> valorLitro {
            get {
                return this.valorLitroField;
            }
            set {
                if ((this.valorLitroField.Equals(value) != true)) {
                    this.valorLitroField = value;
                    this.RaisePropertyChanged("valorLitro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> volume {
            get {
                return this.volumeField;
            }
            set {
                if ((this.volumeField.Equals(value) != true)) {
                    this.volumeField = value;
                    this.RaisePropertyChanged("volume");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="statusPagamentoResponse", Namespace="http://schemas.datacontract.org/2004/07/IntegracaoSTPService")]
    [System.SerializableAttribute()]
    public class statusPagamentoResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> codigoEstabelecimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> codigoRespostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> dataFimAbastecimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> identificacaoBicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> identificacaoBombaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> identificacaoTerminalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nsuSemPararField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> nsuTerminalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string numCPFCNPJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> tipoCombustivelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string validadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal valorAbastecimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> volumeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<int> codigoEstabelecimento {
            get {
                return this.codigoEstabelecimentoField;
            }
            set {
                if ((this.codigoEstabelecimentoField.Equals(value) != true)) {
                    this.codigoEstabelecimentoField = value;
                    this.RaisePropertyChanged("codigoEstabelecimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<int> codigoResposta {
            get {
                return this.codigoRespostaField;
            }
            set {
                if ((this.codigoRespostaField.Equals(value) != true)) {
                    this.codigoRespostaField = value;
                    this.RaisePropertyChanged("codigoResposta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> dataFimAbastecimento {
            get {
                return this.dataFimAbastecimentoField;
            }
            set {
                if ((this.dataFimAbastecimentoField.Equals(value) != true)) {
                    this.dataFimAbastecimentoField = value;
                    this.RaisePropertyChanged("dataFimAbastecimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<int> identificacaoBico {
            get {
                return this.identificacaoBicoField;
            }
            set {
                if ((this.identificacaoBicoField.Equals(value) != true)) {
                    this.identificacaoBicoField = value;
                    this.RaisePropertyChanged("identificacaoBico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<int> identificacaoBomba {
            get {
                return this.identificacaoBombaField;
            }
            set {
                if ((this.identificacaoBombaField.Equals(value) != true)) {
                    this.identificacaoBombaField = value;
                    this.RaisePropertyChanged("identificacaoBomba");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<int> identificacaoTerminal {
            get {
                return this.identificacaoTerminalField;
            }
            set {
                if ((this.identificacaoTerminalField.Equals(value) != true)) {
                    this.identificacaoTerminalField = value;
                    this.RaisePropertyChanged("identificacaoTerminal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string nsuSemParar {
            get {
                return this.nsuSemPararField;
            }
            set {
                if ((object.ReferenceEquals(this.nsuSemPararField, value) != true)) {
                    this.nsuSemPararField = value;
                    this.RaisePropertyChanged("nsuSemParar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<int> nsuTerminal {
            get {
                return this.nsuTerminalField;
            }
            set {
                if ((this.nsuTerminalField.Equals(value) != true)) {
                    this.nsuTerminalField = value;
                    this.RaisePropertyChanged("nsuTerminal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string numCPFCNPJ {
            get {
                return this.numCPFCNPJField;
            }
            set {
                if ((object.ReferenceEquals(this.numCPFCNPJField, value) != true)) {
                    this.numCPFCNPJField = value;
                    this.RaisePropertyChanged("numCPFCNPJ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<int> tipoCombustivel {
            get {
                return this.tipoCombustivelField;
            }
            set {
                if ((this.tipoCombustivelField.Equals(value) != true)) {
                    this.tipoCombustivelField = value;
                    this.RaisePropertyChanged("tipoCombustivel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string validador {
            get {
                return this.validadorField;
            }
            set {
                if ((object.ReferenceEquals(this.validadorField, value) != true)) {
                    this.validadorField = value;
                    this.RaisePropertyChanged("validador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public decimal valorAbastecimento {
            get {
                return this.valorAbastecimentoField;
            }
            set {
                if ((this.valorAbastecimentoField.Equals(value) != true)) {
                    this.valorAbastecimentoField = value;
                    this.RaisePropertyChanged("valorAbastecimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<decimal> volume {
            get {
                return this.volumeField;
            }
            set {
                if ((this.volumeField.Equals(value) != true)) {
                    this.volumeField = value;
                    this.RaisePropertyChanged("volume");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="webservice.IServicoIntegracaoSTP")]
    public interface IServicoIntegracaoSTP {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicoIntegracaoSTP/statusPagamento", ReplyAction="http://tempuri.org/IServicoIntegracaoSTP/statusPagamentoResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        Evnolia.Solralor.SemParar.webservice.statusPagamentoResponse statusPagamento(Evnolia.Solralor.SemParar.webservice.statusPagamentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicoIntegracaoSTP/statusPagamento", ReplyAction="http://tempuri.org/IServicoIntegracaoSTP/statusPagamentoResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        System.Threading.Tasks.Task<Evnolia.Solralor.SemParar.webservice.statusPagamentoResponse> statusPagamentoAsync(Evnolia.Solralor.SemParar.webservice.statusPagamentoRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServicoIntegracaoSTPClient : System.ServiceModel.ClientBase<Evnolia.Solralor.SemParar.webservice.IServicoIntegracaoSTP>, Evnolia.Solralor.SemParar.webservice.IServicoIntegracaoSTP {
        
        public ServicoIntegracaoSTPClient() {
        }
        
        public ServicoIntegracaoSTPClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServicoIntegracaoSTPClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServicoIntegracaoSTPClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServicoIntegracaoSTPClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Evnolia.Solralor.SemParar.webservice.statusPagamentoResponse statusPagamento(Evnolia.Solralor.SemParar.webservice.statusPagamentoRequest request) {
            return base.Channel.statusPagamento(request);
        }
        
        public System.Threading.Tasks.Task<Evnolia.Solralor.SemParar.webservice.statusPagamentoResponse> statusPagamentoAsync(Evnolia.Solralor.SemParar.webservice.statusPagamentoRequest request) {
            return base.Channel.statusPagamentoAsync(request);
        }
    }
}

#pragma warning restore 1591
