create table usuarios (id integer primary key autoincrement, username text unique, senha text);
create table clientes (id integer primary key autoincrement, nome text, cpf text, limite_emprestimos integer);
create table livros (id integer primary key autoincrement, autor text, nome text, edicao integer, tags text, qtde integer);
create table periodicos (id integer primary key autoincrement, nome text, data_pub text, tags text, qtde integer);
create table emprestimos (id integer primary key autoincrement, id_cliente integer, id_livro integer, data_emprestimo text, data_devolucao text, devolvido boolean);
create table emprestimos_periodicos (id integer primary key autoincrement, id_cliente integer, id_periodico integer, data_emprestimo text, data_devolucao text, devolvido boolean);
