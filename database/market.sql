-- Market WMS: schema and the rows the program itself needs.
-- Products, stores, ERP stock and requests are written by the store's other program in real use.

create table versao_base (nr_script integer not null);

create table modulo_sistema (
    cd_modulo varchar(40) primary key,
    vs_minima varchar(20) not null
);

create table loja (
    nr_loja serial primary key,
    nm_loja varchar(100) not null
);

create table unidade_compra (
    cd_unidade_compra serial primary key,
    nm_unidade_compra varchar(60) not null
);

create table produto (
    nr_produto serial primary key,
    nm_produto varchar(120) not null,
    te integer references unidade_compra,
    qe numeric(14,3),
    qd numeric(14,3),
    qp numeric(14,3)
);

create table produto_estoque (
    nr_loja integer not null references loja,
    nr_produto integer not null references produto,
    qt_estoque numeric(14,3) not null default 0,
    qt_estoque_troca numeric(14,3) not null default 0,
    primary key (nr_loja, nr_produto)
);

create table grupo_sistema (
    cd_grupo_sistema serial primary key,
    nm_grupo_sistema varchar(60) not null
);

create table menu (
    cd_menu serial primary key,
    nm_menu varchar(80) not null,
    nm_menu_pai varchar(60) not null,
    cd_modulo varchar(40) not null references modulo_sistema,
    nm_form varchar(200) not null,
    nr_ordem integer not null default 0
);

create table grupo_sistema_menu (
    cd_grupo_sistema integer not null references grupo_sistema on delete cascade,
    cd_menu integer not null references menu,
    primary key (cd_grupo_sistema, cd_menu)
);

create table deposito (
    cd_deposito serial primary key,
    nr_loja integer not null references loja,
    nm_deposito varchar(100) not null,
    fl_ativo boolean not null default true
);

create table usuario (
    cd_usuario serial primary key,
    ds_login varchar(40) not null unique,
    ds_senha varchar(32) not null,
    nm_usuario varchar(100),
    fl_sistema boolean not null default false,
    nr_loja integer references loja,
    cd_deposito integer references deposito,
    cd_grupo_sistema integer references grupo_sistema,
    dt_ultimo_acesso timestamp
);

create table setor (
    cd_setor serial primary key,
    cd_deposito integer not null references deposito,
    nm_setor varchar(100) not null
);

create table tipo_armazenamento (
    cd_tipo_armazenamento serial primary key,
    cd_deposito integer not null references deposito,
    nm_tipo_armazenamento varchar(100) not null
);

create table area_armazenamento (
    cd_area_armazenamento serial primary key,
    cd_deposito integer not null references deposito,
    cd_setor integer references setor,
    nm_area_armazenamento varchar(100),
    fl_picking boolean not null default false
);

create table celula (
    cd_celula serial primary key,
    nr_digito integer,
    cd_barra varchar(20),
    ds_endereco varchar(40),
    cd_deposito integer not null references deposito,
    cd_setor integer references setor,
    nr_rua integer not null default 0,
    nr_coluna integer not null default 0,
    nr_nivel integer not null default 0,
    ds_lado varchar(20),
    cd_tipo_armazenamento integer references tipo_armazenamento,
    vl_altura numeric(10,3),
    vl_largura numeric(10,3),
    vl_profundidade numeric(10,3),
    qt_maximo_paletes integer not null default 0,
    fl_ao_alcance_das_maos boolean,
    ds_classificacao_giro_estoque varchar(1)
);

create table celula_area_armazenamento (
    cd_celula integer not null references celula on delete cascade,
    cd_area_armazenamento integer not null references area_armazenamento,
    primary key (cd_celula, cd_area_armazenamento)
);

create table produto_deposito (
    cd_produto_deposito serial primary key,
    cd_deposito integer not null references deposito,
    nr_produto integer not null references produto,
    cd_setor integer references setor,
    cd_tipo_armazenamento integer references tipo_armazenamento,
    ds_nivel_controle_validade varchar(20),
    ds_manuseio varchar(20),
    te integer references unidade_compra,
    qe numeric(14,3),
    qd numeric(14,3),
    qp numeric(14,3),
    vl_profundidade_embalagem numeric(10,3),
    vl_largura_embalagem numeric(10,3),
    vl_altura_embalagem numeric(10,3),
    vl_profundidade_unidade numeric(10,3),
    vl_largura_unidade numeric(10,3),
    vl_altura_unidade numeric(10,3),
    vl_profundidade_display numeric(10,3),
    vl_largura_display numeric(10,3),
    vl_altura_display numeric(10,3),
    vl_peso_bruto_embalagem numeric(10,3),
    vl_peso_liquido_unidade numeric(10,3),
    nr_dias_minimo_validade_aceita integer,
    nr_dias_validade_critica integer,
    cd_usuario_alteracao integer references usuario,
    dt_alteracao timestamp,
    unique (cd_deposito, nr_produto)
);

create table produto_deposito_area_armazenamento (
    cd_produto_deposito integer not null references produto_deposito on delete cascade,
    cd_area_armazenamento integer not null references area_armazenamento,
    primary key (cd_produto_deposito, cd_area_armazenamento)
);

create table produto_deposito_codigo_barras (
    cd_produto_deposito integer not null references produto_deposito on delete cascade,
    cd_barras varchar(40) not null,
    fl_caixa boolean,
    primary key (cd_produto_deposito, cd_barras)
);

create table palete (
    cd_palete serial primary key,
    cd_deposito integer not null references deposito,
    cd_celula integer references celula,
    nr_produto integer not null references produto,
    qt_produto numeric(14,3) not null default 0,
    dt_validade date,
    fl_troca boolean not null default false
);

create table caixa (
    cd_caixa serial primary key,
    cd_palete integer references palete,
    nr_produto integer not null references produto,
    cd_barras varchar(40),
    qt_produto numeric(14,3) not null default 0
);

create table inventario_wms (
    cd_inventario serial primary key,
    cd_deposito integer not null references deposito,
    cd_setor integer references setor,
    tp_inventario varchar(10) not null,
    dt_abertura timestamp not null default now(),
    cd_usuario_abertura integer references usuario,
    dt_finalizacao timestamp,
    cd_usuario_finalizacao integer references usuario
);

create table inventario_wms_celula (
    cd_inventario integer not null references inventario_wms on delete cascade,
    cd_celula integer not null references celula,
    fl_pendente boolean not null default true,
    primary key (cd_inventario, cd_celula)
);

create table inventario_wms_ajuste (
    cd_inventario integer not null references inventario_wms on delete cascade,
    nr_produto integer not null references produto,
    qt_saldo_erp numeric(14,3) not null default 0,
    qt_saldo_wms numeric(14,3) not null default 0,
    qt_saldo_erp_troca numeric(14,3) not null default 0,
    qt_saldo_wms_troca numeric(14,3) not null default 0,
    primary key (cd_inventario, nr_produto)
);

create table veiculo (
    cd_veiculo serial primary key,
    ds_placa varchar(10) not null,
    ds_veiculo varchar(100),
    qt_capacidade_kg numeric(12,3)
);

create table carga_entrada (
    cd_carga_entrada serial primary key,
    cd_deposito integer not null references deposito,
    nm_fornecedor varchar(100),
    nr_nota_fiscal varchar(20),
    dt_chegada timestamp,
    ds_situacao varchar(20)
);

create table carga_saida (
    cd_carga_saida serial primary key,
    cd_deposito integer not null references deposito,
    cd_veiculo integer references veiculo,
    ds_destino varchar(100),
    dt_saida timestamp,
    ds_situacao varchar(20)
);

create table separacao (
    cd_separacao serial primary key,
    cd_deposito integer not null references deposito,
    dt_geracao timestamp not null default now(),
    cd_usuario integer references usuario,
    ds_situacao varchar(20) not null default 'ABERTA'
);

create table solicitacao (
    cd_solicitacao serial primary key,
    cd_deposito integer not null references deposito,
    nr_loja_destino integer references loja,
    dt_solicitacao timestamp not null default now(),
    cd_separacao integer references separacao
);

create table solicitacao_item (
    cd_solicitacao integer not null references solicitacao on delete cascade,
    nr_produto integer not null references produto,
    qt_solicitada numeric(14,3) not null,
    primary key (cd_solicitacao, nr_produto)
);

-- Rows the program needs.
insert into versao_base (nr_script) values (1);
insert into modulo_sistema (cd_modulo, vs_minima) values ('MARKET_WMS', '1.0.0');
insert into loja (nr_loja, nm_loja) values (1, 'LOJA 1');
select setval('loja_nr_loja_seq', 1);

insert into menu (nm_menu, nm_menu_pai, cd_modulo, nm_form, nr_ordem) values
('Depósitos', 'Cadastros', 'MARKET_WMS', 'MarketWMS.View.Deposito.Cadastro.frmConsultaDeposito', 1),
('Setores', 'Cadastros', 'MARKET_WMS', 'MarketWMS.View.Deposito.Cadastro.frmConsultaSetor', 2),
('Tipos de armazenamento', 'Cadastros', 'MARKET_WMS', 'MarketWMS.View.Deposito.Cadastro.frmConsultaTipoArmazenamento', 3),
('Áreas de armazenamento', 'Cadastros', 'MARKET_WMS', 'MarketWMS.View.Deposito.frmConsultaAreaArmazenamento', 4),
('Cadastro de área de armazenamento', 'Cadastros', 'MARKET_WMS', 'MarketWMS.View.Deposito.frmCadastroAreaArmazenamento', 5),
('Células', 'Cadastros', 'MARKET_WMS', 'MarketWMS.View.Deposito.Endereco.frmConsultaCelula', 6),
('Cadastro de célula', 'Cadastros', 'MARKET_WMS', 'MarketWMS.View.Deposito.Endereco.frmCadastroCelula', 7),
('Produtos do depósito', 'Cadastros', 'MARKET_WMS', 'MarketWMS.View.Deposito.frmConsultaProdutoDeposito', 8),
('Cadastro de produto do depósito', 'Cadastros', 'MARKET_WMS', 'MarketWMS.View.Deposito.frmCadastroProdutoDeposito', 9),
('Unidades de compra', 'Cadastros', 'MARKET_WMS', 'MarketWMS.View.Deposito.Cadastro.frmConsultaUnidadeCompra', 10),
('Lojas', 'Cadastros', 'MARKET_WMS', 'MarketWMS.View.Deposito.Cadastro.frmConsultaLoja', 11),
('Veículos', 'Cadastros', 'MARKET_WMS', 'MarketWMS.View.Expedicao.frmConsultaVeiculo', 12),
('Paletes', 'Estoque', 'MARKET_WMS', 'MarketWMS.View.Deposito.Cadastro.frmConsultaPalete', 1),
('Caixas', 'Estoque', 'MARKET_WMS', 'MarketWMS.View.Deposito.Cadastro.frmConsultaCaixa', 2),
('Saldo por validade', 'Estoque', 'MARKET_WMS', 'MarketWMS.View.Deposito.frmConsultaSaldoValidadeDeposito', 3),
('Gerar inventário de setor', 'Inventário', 'MARKET_WMS', 'MarketWMS.View.Deposito.Processos.Inventariar.frmGerarInventarioSetor', 1),
('Saldo WMS x ERP', 'Inventário', 'MARKET_WMS', 'MarketWMS.View.Deposito.Processos.Inventariar.frmConsultaSaldoWMSVsERP', 2),
('Inventários', 'Inventário', 'MARKET_WMS', 'MarketWMS.View.Deposito.Processos.Inventariar.frmConsultaInventarioGerencial', 3),
('Células pendentes de inventário', 'Inventário', 'MARKET_WMS', 'MarketWMS.View.Deposito.Processos.Inventariar.frmConsultaCelulaPendenteInventario', 4),
('Gerar separação', 'Separação', 'MARKET_WMS', 'MarketWMS.View.Separacao.frmGerarSeparacao', 1),
('Separações', 'Separação', 'MARKET_WMS', 'MarketWMS.View.Separacao.frmConsultaSeparacao', 2),
('Cargas de entrada', 'Recebimento', 'MARKET_WMS', 'MarketWMS.View.Recebimento.frmConsultaCargaEntrada', 1),
('Cargas de saída', 'Expedição', 'MARKET_WMS', 'MarketWMS.View.Expedicao.frmConsultaCargaSaidaGerencial', 1),
('Usuários', 'Sistema', 'MARKET_WMS', 'Market.Base.Forms.View.Acesso.frmConsultaUsuario', 1),
('Grupos de usuários', 'Sistema', 'MARKET_WMS', 'Market.Base.Forms.View.Acesso.frmConsultaGrupoSistema', 2),
('Primeiros passos', 'Sistema', 'MARKET_WMS', 'MarketWMS.View.Sistema.frmPrimeirosPassos', 3);

insert into grupo_sistema (nm_grupo_sistema) values ('ADMINISTRADORES');
insert into grupo_sistema_menu (cd_grupo_sistema, cd_menu) select 1, cd_menu from menu;

-- The first login: ADMIN / ADMIN (the password is stored as its md5 hex).
insert into usuario (ds_login, ds_senha, nm_usuario, fl_sistema, nr_loja, cd_grupo_sistema)
values ('ADMIN', md5('ADMIN'), 'Administrador', true, 1, 1);
