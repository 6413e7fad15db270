namespace LantaBex.LivroService {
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
