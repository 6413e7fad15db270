namespace RendaLia.ClienteService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Cliente", Namespace="http://schemas.datacontract.org/2004/07/JalriLixServer")]
    [System.SerializableAttribute()]
    public partial class Cliente : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cpfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ushort limiteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nomeField;
        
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
        public string cpf {
            get {
                return this.cpfField;
            }
            set {
                if ((object.ReferenceEquals(this.cpfField, value) != true)) {
                    this.cpfField = value;
                    this.RaisePropertyChanged("cpf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ushort limite {
            get {
                return this.limiteField;
            }
            set {
                if ((this.limiteField.Equals(value) != true)) {
                    this.limiteField = value;
                    this.RaisePropertyChanged("limite");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string nome {
            get {
                return this.nomeField;
            }
            set {
                if ((object.ReferenceEquals(this.nomeField, value) != true)) {
                    this.nomeField = value;
                    this.RaisePropertyChanged("nome");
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
}


namespace RendaLia.ClienteService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ClienteService.IClienteService")]
    public interface IClienteService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClienteService/BuscarClientes", ReplyAction="http://tempuri.org/IClienteService/BuscarClientesResponse")]
        RendaLia.ClienteService.Cliente[] BuscarClientes(string nome);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClienteService/BuscarClientes", ReplyAction="http://tempuri.org/IClienteService/BuscarClientesResponse")]
        System.Threading.Tasks.Task<RendaLia.ClienteService.Cliente[]> BuscarClientesAsync(string nome);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClienteService/InserirCliente", ReplyAction="http://tempuri.org/IClienteService/InserirClienteResponse")]
        void InserirCliente(string nome, string cpf, ushort limite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClienteService/InserirCliente", ReplyAction="http://tempuri.org/IClienteService/InserirClienteResponse")]
        System.Threading.Tasks.Task InserirClienteAsync(string nome, string cpf, ushort limite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClienteService/AlterarNome", ReplyAction="http://tempuri.org/IClienteService/AlterarNomeResponse")]
        void AlterarNome(string cpf, string nomeNovo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClienteService/AlterarNome", ReplyAction="http://tempuri.org/IClienteService/AlterarNomeResponse")]
        System.Threading.Tasks.Task AlterarNomeAsync(string cpf, string nomeNovo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClienteService/AlterarLimite", ReplyAction="http://tempuri.org/IClienteService/AlterarLimiteResponse")]
        void AlterarLimite(string cpf, ushort novoLimite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClienteService/AlterarLimite", ReplyAction="http://tempuri.org/IClienteService/AlterarLimiteResponse")]
        System.Threading.Tasks.Task AlterarLimiteAsync(string cpf, ushort novoLimite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClienteService/DeletarCliente", ReplyAction="http://tempuri.org/IClienteService/DeletarClienteResponse")]
        void DeletarCliente(string cpf);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClienteService/DeletarCliente", ReplyAction="http://tempuri.org/IClienteService/DeletarClienteResponse")]
        System.Threading.Tasks.Task DeletarClienteAsync(string cpf);
    }
}
