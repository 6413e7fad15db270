namespace RendaLia.LivroService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Livro", Namespace="http://schemas.datacontract.org/2004/07/JalriLixServer")]
    [System.SerializableAttribute()]
    public partial class Livro : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string autorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private uint idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ushort qtdeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ushort edicaoField;
        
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
        public string autor {
            get {
                return this.autorField;
            }
            set {
                if ((object.ReferenceEquals(this.autorField, value) != true)) {
                    this.autorField = value;
                    this.RaisePropertyChanged("autor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public uint id {
            get {
                return this.idField;
            }
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ushort qtde {
            get {
                return this.qtdeField;
            }
            set {
                if ((this.qtdeField.Equals(value) != true)) {
                    this.qtdeField = value;
                    this.RaisePropertyChanged("qtde");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string tags {
            get {
                return this.tagsField;
            }
            set {
                if ((object.ReferenceEquals(this.tagsField, value) != true)) {
                    this.tagsField = value;
                    this.RaisePropertyChanged("tags");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public ushort edicao {
            get {
                return this.edicaoField;
            }
            set {
                if ((this.edicaoField.Equals(value) != true)) {
                    this.edicaoField = value;
                    this.RaisePropertyChanged("edicao");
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


namespace RendaLia.LivroService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="LivroService.ILivroService")]
    public interface ILivroService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILivroService/InserirLivro", ReplyAction="http://tempuri.org/ILivroService/InserirLivroResponse")]
        void InserirLivro(string autor, string nome, ushort edicao, string tags, ushort qtde);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILivroService/InserirLivro", ReplyAction="http://tempuri.org/ILivroService/InserirLivroResponse")]
        System.Threading.Tasks.Task InserirLivroAsync(string autor, string nome, ushort edicao, string tags, ushort qtde);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILivroService/DeletarLivro", ReplyAction="http://tempuri.org/ILivroService/DeletarLivroResponse")]
        void DeletarLivro(uint id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILivroService/DeletarLivro", ReplyAction="http://tempuri.org/ILivroService/DeletarLivroResponse")]
        System.Threading.Tasks.Task DeletarLivroAsync(uint id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILivroService/AtualizarQuantidade", ReplyAction="http://tempuri.org/ILivroService/AtualizarQuantidadeResponse")]
        void AtualizarQuantidade(uint id, ushort qtde);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILivroService/AtualizarQuantidade", ReplyAction="http://tempuri.org/ILivroService/AtualizarQuantidadeResponse")]
        System.Threading.Tasks.Task AtualizarQuantidadeAsync(uint id, ushort qtde);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILivroService/BuscarLivroPorID", ReplyAction="http://tempuri.org/ILivroService/BuscarLivroPorIDResponse")]
        RendaLia.LivroService.Livro BuscarLivroPorID(uint id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILivroService/BuscarLivroPorID", ReplyAction="http://tempuri.org/ILivroService/BuscarLivroPorIDResponse")]
        System.Threading.Tasks.Task<RendaLia.LivroService.Livro> BuscarLivroPorIDAsync(uint id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILivroService/BuscarTodosLivros", ReplyAction="http://tempuri.org/ILivroService/BuscarTodosLivrosResponse")]
        RendaLia.LivroService.Livro[] BuscarTodosLivros();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILivroService/BuscarTodosLivros", ReplyAction="http://tempuri.org/ILivroService/BuscarTodosLivrosResponse")]
        System.Threading.Tasks.Task<RendaLia.LivroService.Livro[]> BuscarTodosLivrosAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILivroService/BuscarLivrosPorNome", ReplyAction="http://tempuri.org/ILivroService/BuscarLivrosPorNomeResponse")]
        RendaLia.LivroService.Livro[] BuscarLivrosPorNome(string nome);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILivroService/BuscarLivrosPorNome", ReplyAction="http://tempuri.org/ILivroService/BuscarLivrosPorNomeResponse")]
        System.Threading.Tasks.Task<RendaLia.LivroService.Livro[]> BuscarLivrosPorNomeAsync(string nome);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILivroService/BuscarLivrosPorAutor", ReplyAction="http://tempuri.org/ILivroService/BuscarLivrosPorAutorResponse")]
        RendaLia.LivroService.Livro[] BuscarLivrosPorAutor(string autor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILivroService/BuscarLivrosPorAutor", ReplyAction="http://tempuri.org/ILivroService/BuscarLivrosPorAutorResponse")]
        System.Threading.Tasks.Task<RendaLia.LivroService.Livro[]> BuscarLivrosPorAutorAsync(string autor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILivroService/BuscarLivrosPorTags", ReplyAction="http://tempuri.org/ILivroService/BuscarLivrosPorTagsResponse")]
        RendaLia.LivroService.Livro[] BuscarLivrosPorTags(string tags);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILivroService/BuscarLivrosPorTags", ReplyAction="http://tempuri.org/ILivroService/BuscarLivrosPorTagsResponse")]
        System.Threading.Tasks.Task<RendaLia.LivroService.Livro[]> BuscarLivrosPorTagsAsync(string tags);
    }
}
