namespace RendaLia.EmprestimoService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Emprestimo", Namespace="http://schemas.datacontract.org/2004/07/JalriLixServer")]
    [System.SerializableAttribute()]
    public partial class Emprestimo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool devolvidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_devolucaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_emprestimoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private uint id_clienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private uint id_emprestimoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private uint id_periodicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private uint id_livroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool tipoField;
        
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
        public bool devolvido {
            get {
                return this.devolvidoField;
            }
            set {
                if ((this.devolvidoField.Equals(value) != true)) {
                    this.devolvidoField = value;
                    this.RaisePropertyChanged("devolvido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string data_devolucao {
            get {
                return this.data_devolucaoField;
            }
            set {
                if ((object.ReferenceEquals(this.data_devolucaoField, value) != true)) {
                    this.data_devolucaoField = value;
                    this.RaisePropertyChanged("data_devolucao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string data_emprestimo {
            get {
                return this.data_emprestimoField;
            }
            set {
                if ((object.ReferenceEquals(this.data_emprestimoField, value) != true)) {
                    this.data_emprestimoField = value;
                    this.RaisePropertyChanged("data_emprestimo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public uint id_cliente {
            get {
                return this.id_clienteField;
            }
            set {
                if ((this.id_clienteField.Equals(value) != true)) {
                    this.id_clienteField = value;
                    this.RaisePropertyChanged("id_cliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public uint id_emprestimo {
            get {
                return this.id_emprestimoField;
            }
            set {
                if ((this.id_emprestimoField.Equals(value) != true)) {
                    this.id_emprestimoField = value;
                    this.RaisePropertyChanged("id_emprestimo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public uint id_periodico {
            get {
                return this.id_periodicoField;
            }
            set {
                if ((this.id_periodicoField.Equals(value) != true)) {
                    this.id_periodicoField = value;
                    this.RaisePropertyChanged("id_periodico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public uint id_livro {
            get {
                return this.id_livroField;
            }
            set {
                if ((this.id_livroField.Equals(value) != true)) {
                    this.id_livroField = value;
                    this.RaisePropertyChanged("id_livro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public bool tipo {
            get {
                return this.tipoField;
            }
            set {
                if ((this.tipoField.Equals(value) != true)) {
                    this.tipoField = value;
                    this.RaisePropertyChanged("tipo");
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


namespace RendaLia.EmprestimoService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="EmprestimoService.IEmprestimoService")]
    public interface IEmprestimoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/InserirEmprestimoPeriodico", ReplyAction="http://tempuri.org/IEmprestimoService/InserirEmprestimoPeriodicoResponse")]
        bool InserirEmprestimoPeriodico(uint id_periodico, uint id_cliente, string data_emprestimo, string data_devolucao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/InserirEmprestimoPeriodico", ReplyAction="http://tempuri.org/IEmprestimoService/InserirEmprestimoPeriodicoResponse")]
        System.Threading.Tasks.Task<bool> InserirEmprestimoPeriodicoAsync(uint id_periodico, uint id_cliente, string data_emprestimo, string data_devolucao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/InserirEmprestimo", ReplyAction="http://tempuri.org/IEmprestimoService/InserirEmprestimoResponse")]
        bool InserirEmprestimo(uint id_livro, uint id_cliente, string data_emprestimo, string data_devolucao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/InserirEmprestimo", ReplyAction="http://tempuri.org/IEmprestimoService/InserirEmprestimoResponse")]
        System.Threading.Tasks.Task<bool> InserirEmprestimoAsync(uint id_livro, uint id_cliente, string data_emprestimo, string data_devolucao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/RegistrarDevolucaoPeriodico", ReplyAction="http://tempuri.org/IEmprestimoService/RegistrarDevolucaoPeriodicoResponse")]
        void RegistrarDevolucaoPeriodico(uint id_emprestimo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/RegistrarDevolucaoPeriodico", ReplyAction="http://tempuri.org/IEmprestimoService/RegistrarDevolucaoPeriodicoResponse")]
        System.Threading.Tasks.Task RegistrarDevolucaoPeriodicoAsync(uint id_emprestimo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/RegistrarDevolucao", ReplyAction="http://tempuri.org/IEmprestimoService/RegistrarDevolucaoResponse")]
        void RegistrarDevolucao(uint id_emprestimo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/RegistrarDevolucao", ReplyAction="http://tempuri.org/IEmprestimoService/RegistrarDevolucaoResponse")]
        System.Threading.Tasks.Task RegistrarDevolucaoAsync(uint id_emprestimo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorCliente", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorClienteResponse")]
        RendaLia.EmprestimoService.Emprestimo[] BuscarEmprestimosPorCliente(uint id_cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorCliente", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorClienteResponse")]
        System.Threading.Tasks.Task<RendaLia.EmprestimoService.Emprestimo[]> BuscarEmprestimosPorClienteAsync(uint id_cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorPeriodico", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorPeriodicoResponse")]
        RendaLia.EmprestimoService.Emprestimo[] BuscarEmprestimosPorPeriodico(uint id_periodico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorPeriodico", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorPeriodicoResponse")]
        System.Threading.Tasks.Task<RendaLia.EmprestimoService.Emprestimo[]> BuscarEmprestimosPorPeriodicoAsync(uint id_periodico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorLivro", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorLivroResponse")]
        RendaLia.EmprestimoService.Emprestimo[] BuscarEmprestimosPorLivro(uint id_livro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorLivro", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorLivroResponse")]
        System.Threading.Tasks.Task<RendaLia.EmprestimoService.Emprestimo[]> BuscarEmprestimosPorLivroAsync(uint id_livro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorData", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorDataResponse")]
        RendaLia.EmprestimoService.Emprestimo[] BuscarEmprestimosPorData(string data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorData", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorDataResponse")]
        System.Threading.Tasks.Task<RendaLia.EmprestimoService.Emprestimo[]> BuscarEmprestimosPorDataAsync(string data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosDevolvidos", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosDevolvidosResponse")]
        RendaLia.EmprestimoService.Emprestimo[] BuscarEmprestimosDevolvidos();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosDevolvidos", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosDevolvidosResponse")]
        System.Threading.Tasks.Task<RendaLia.EmprestimoService.Emprestimo[]> BuscarEmprestimosDevolvidosAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPendentes", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPendentesResponse")]
        RendaLia.EmprestimoService.Emprestimo[] BuscarEmprestimosPendentes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPendentes", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPendentesResponse")]
        System.Threading.Tasks.Task<RendaLia.EmprestimoService.Emprestimo[]> BuscarEmprestimosPendentesAsync();
    }
}
