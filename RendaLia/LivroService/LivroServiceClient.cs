namespace RendaLia.LivroService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LivroServiceClient : System.ServiceModel.ClientBase<ILivroService>, ILivroService {
        
        public LivroServiceClient() {
        }
        
        public LivroServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LivroServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LivroServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LivroServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public void InserirLivro(string autor, string nome, ushort edicao, string tags, ushort qtde) {
            base.Channel.InserirLivro(autor, nome, edicao, tags, qtde);
        }

        public System.Threading.Tasks.Task InserirLivroAsync(string autor, string nome, ushort edicao, string tags, ushort qtde) {
            return base.Channel.InserirLivroAsync(autor, nome, edicao, tags, qtde);
        }

        public void DeletarLivro(uint id) {
            base.Channel.DeletarLivro(id);
        }

        public System.Threading.Tasks.Task DeletarLivroAsync(uint id) {
            return base.Channel.DeletarLivroAsync(id);
        }

        public void AtualizarQuantidade(uint id, ushort qtde) {
            base.Channel.AtualizarQuantidade(id, qtde);
        }

        public System.Threading.Tasks.Task AtualizarQuantidadeAsync(uint id, ushort qtde) {
            return base.Channel.AtualizarQuantidadeAsync(id, qtde);
        }

        public Livro BuscarLivroPorID(uint id) {
            return base.Channel.BuscarLivroPorID(id);
        }

        public System.Threading.Tasks.Task<Livro> BuscarLivroPorIDAsync(uint id) {
            return base.Channel.BuscarLivroPorIDAsync(id);
        }

        public Livro[] BuscarTodosLivros() {
            return base.Channel.BuscarTodosLivros();
        }

        public System.Threading.Tasks.Task<Livro[]> BuscarTodosLivrosAsync() {
            return base.Channel.BuscarTodosLivrosAsync();
        }

        public Livro[] BuscarLivrosPorNome(string nome) {
            return base.Channel.BuscarLivrosPorNome(nome);
        }

        public System.Threading.Tasks.Task<Livro[]> BuscarLivrosPorNomeAsync(string nome) {
            return base.Channel.BuscarLivrosPorNomeAsync(nome);
        }

        public Livro[] BuscarLivrosPorAutor(string autor) {
            return base.Channel.BuscarLivrosPorAutor(autor);
        }

        public System.Threading.Tasks.Task<Livro[]> BuscarLivrosPorAutorAsync(string autor) {
            return base.Channel.BuscarLivrosPorAutorAsync(autor);
        }

        public Livro[] BuscarLivrosPorTags(string tags) {
            return base.Channel.BuscarLivrosPorTags(tags);
        }

        public System.Threading.Tasks.Task<Livro[]> BuscarLivrosPorTagsAsync(string tags) {
            return base.Channel.BuscarLivrosPorTagsAsync(tags);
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
        Livro BuscarLivroPorID(uint id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILivroService/BuscarLivroPorID", ReplyAction="http://tempuri.org/ILivroService/BuscarLivroPorIDResponse")]
        System.Threading.Tasks.Task<Livro> BuscarLivroPorIDAsync(uint id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILivroService/BuscarTodosLivros", ReplyAction="http://tempuri.org/ILivroService/BuscarTodosLivrosResponse")]
        Livro[] BuscarTodosLivros();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILivroService/BuscarTodosLivros", ReplyAction="http://tempuri.org/ILivroService/BuscarTodosLivrosResponse")]
        System.Threading.Tasks.Task<Livro[]> BuscarTodosLivrosAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILivroService/BuscarLivrosPorNome", ReplyAction="http://tempuri.org/ILivroService/BuscarLivrosPorNomeResponse")]
        Livro[] BuscarLivrosPorNome(string nome);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILivroService/BuscarLivrosPorNome", ReplyAction="http://tempuri.org/ILivroService/BuscarLivrosPorNomeResponse")]
        System.Threading.Tasks.Task<Livro[]> BuscarLivrosPorNomeAsync(string nome);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILivroService/BuscarLivrosPorAutor", ReplyAction="http://tempuri.org/ILivroService/BuscarLivrosPorAutorResponse")]
        Livro[] BuscarLivrosPorAutor(string autor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILivroService/BuscarLivrosPorAutor", ReplyAction="http://tempuri.org/ILivroService/BuscarLivrosPorAutorResponse")]
        System.Threading.Tasks.Task<Livro[]> BuscarLivrosPorAutorAsync(string autor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILivroService/BuscarLivrosPorTags", ReplyAction="http://tempuri.org/ILivroService/BuscarLivrosPorTagsResponse")]
        Livro[] BuscarLivrosPorTags(string tags);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILivroService/BuscarLivrosPorTags", ReplyAction="http://tempuri.org/ILivroService/BuscarLivrosPorTagsResponse")]
        System.Threading.Tasks.Task<Livro[]> BuscarLivrosPorTagsAsync(string tags);
    }
}
