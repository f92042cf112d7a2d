namespace Market.Base.Forms.View.Acesso
{
    using Market.Base.Forms.Componentes.MKT;
    using Market.Base.Forms.Componentes.MKTCheck;
    using Market.Base.Forms.Componentes.MKTLookup;
    using Market.Base.Forms.Componentes.MKTSearch;
    using System.Drawing;
    using System.Windows.Forms;

    partial class frmCadastroUsuario
    {
        private MTextBoxSearch loginMTextBoxSearch;
        private MTextBox senhaMTextBox;
        private MTextBox nomeMTextBox;
        private MTextBoxLookup lojaMTextBoxLookup;
        private MTextBoxLookup grupoMTextBoxLookup;
        private MTextBoxLookup depositoMTextBoxLookup;
        private MCheckBox sistemaMCheckBox;

        private void InitializeComponent()
        {
            Label loginLabel = new Label();
            Label senhaLabel = new Label();
            Label nomeLabel = new Label();
            Label lojaLabel = new Label();
            Label grupoLabel = new Label();
            Label depositoLabel = new Label();
            this.loginMTextBoxSearch = new MTextBoxSearch();
            this.senhaMTextBox = new MTextBox();
            this.nomeMTextBox = new MTextBox();
            this.lojaMTextBoxLookup = new MTextBoxLookup();
            this.grupoMTextBoxLookup = new MTextBoxLookup();
            this.depositoMTextBoxLookup = new MTextBoxLookup();
            this.sistemaMCheckBox = new MCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPrincipal)).BeginInit();
            this.SuspendLayout();
            // 
            // loginMTextBoxSearch
            // 
            loginLabel.Location = new Point(3, 12);
            loginLabel.Size = new Size(94, 20);
            loginLabel.Text = "Login";
            loginLabel.TextAlign = ContentAlignment.MiddleRight;
            this.loginMTextBoxSearch.DataBindings.Add(new Binding("Text", this.bdsPrincipal, "Login", true));
            this.loginMTextBoxSearch.Location = new Point(100, 12);
            this.loginMTextBoxSearch.MKT.PKey = true;
            this.loginMTextBoxSearch.MKT.CharacterCasing = CharacterCasing.Upper;
            this.loginMTextBoxSearch.MKTCons.CampoRetorno = "Login";
            this.loginMTextBoxSearch.Name = "loginMTextBoxSearch";
            this.loginMTextBoxSearch.Size = new Size(150, 20);
            this.loginMTextBoxSearch.TabIndex = 0;
            // 
            // senhaMTextBox
            // 
            senhaLabel.Location = new Point(3, 38);
            senhaLabel.Size = new Size(94, 20);
            senhaLabel.Text = "Senha";
            senhaLabel.TextAlign = ContentAlignment.MiddleRight;
            this.senhaMTextBox.Location = new Point(100, 38);
            this.senhaMTextBox.MKT.CharacterCasing = CharacterCasing.Upper;
            this.senhaMTextBox.PasswordChar = '*';
            this.senhaMTextBox.Name = "senhaMTextBox";
            this.senhaMTextBox.Size = new Size(150, 20);
            this.senhaMTextBox.TabIndex = 1;
            // 
            // nomeMTextBox
            // 
            nomeLabel.Location = new Point(3, 64);
            nomeLabel.Size = new Size(94, 20);
            nomeLabel.Text = "Nome";
            nomeLabel.TextAlign = ContentAlignment.MiddleRight;
            this.nomeMTextBox.DataBindings.Add(new Binding("Text", this.bdsPrincipal, "Nome", true));
            this.nomeMTextBox.Location = new Point(100, 64);
            this.nomeMTextBox.Name = "nomeMTextBox";
            this.nomeMTextBox.Size = new Size(338, 20);
            this.nomeMTextBox.TabIndex = 2;
            // 
            // lojaMTextBoxLookup
            // 
            lojaLabel.Location = new Point(3, 90);
            lojaLabel.Size = new Size(94, 20);
            lojaLabel.Text = "Loja";
            lojaLabel.TextAlign = ContentAlignment.MiddleRight;
            this.lojaMTextBoxLookup.DataBindings.Add(new Binding("Text", this.bdsPrincipal, "Loja", true));
            this.lojaMTextBoxLookup.Location = new Point(100, 90);
            this.lojaMTextBoxLookup.MKTLookup.WidthLookup = 300;
            this.lojaMTextBoxLookup.Name = "lojaMTextBoxLookup";
            this.lojaMTextBoxLookup.Size = new Size(400, 20);
            this.lojaMTextBoxLookup.TabIndex = 3;
            // 
            // grupoMTextBoxLookup
            // 
            grupoLabel.Location = new Point(3, 116);
            grupoLabel.Size = new Size(94, 20);
            grupoLabel.Text = "Grupo";
            grupoLabel.TextAlign = ContentAlignment.MiddleRight;
            this.grupoMTextBoxLookup.DataBindings.Add(new Binding("Text", this.bdsPrincipal, "Grupo", true));
            this.grupoMTextBoxLookup.Location = new Point(100, 116);
            this.grupoMTextBoxLookup.MKTLookup.WidthLookup = 300;
            this.grupoMTextBoxLookup.Name = "grupoMTextBoxLookup";
            this.grupoMTextBoxLookup.Size = new Size(400, 20);
            this.grupoMTextBoxLookup.TabIndex = 4;
            // 
            // depositoMTextBoxLookup
            // 
            depositoLabel.Location = new Point(3, 142);
            depositoLabel.Size = new Size(94, 20);
            depositoLabel.Text = "Depósito padrão";
            depositoLabel.TextAlign = ContentAlignment.MiddleRight;
            this.depositoMTextBoxLookup.DataBindings.Add(new Binding("Text", this.bdsPrincipal, "Deposito", true));
            this.depositoMTextBoxLookup.Location = new Point(100, 142);
            this.depositoMTextBoxLookup.MKTLookup.WidthLookup = 300;
            this.depositoMTextBoxLookup.Name = "depositoMTextBoxLookup";
            this.depositoMTextBoxLookup.Size = new Size(400, 20);
            this.depositoMTextBoxLookup.TabIndex = 5;
            // 
            // sistemaMCheckBox
            // 
            this.sistemaMCheckBox.DataBindings.Add(new Binding("CheckState", this.bdsPrincipal, "Sistema", true));
            this.sistemaMCheckBox.Location = new Point(100, 168);
            this.sistemaMCheckBox.Name = "sistemaMCheckBox";
            this.sistemaMCheckBox.AutoSize = true;
            this.sistemaMCheckBox.Text = "Usuário do sistema (acessa todas as telas)";
            this.sistemaMCheckBox.TabIndex = 6;
            // 
            // frmCadastroUsuario
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.ClientSize = new Size(506, 264);
            this.Controls.Add(loginLabel);
            this.Controls.Add(this.loginMTextBoxSearch);
            this.Controls.Add(senhaLabel);
            this.Controls.Add(this.senhaMTextBox);
            this.Controls.Add(nomeLabel);
            this.Controls.Add(this.nomeMTextBox);
            this.Controls.Add(lojaLabel);
            this.Controls.Add(this.lojaMTextBoxLookup);
            this.Controls.Add(grupoLabel);
            this.Controls.Add(this.grupoMTextBoxLookup);
            this.Controls.Add(depositoLabel);
            this.Controls.Add(this.depositoMTextBoxLookup);
            this.Controls.Add(this.sistemaMCheckBox);
            this.Name = "frmCadastroUsuario";
            this.Text = "Cadastro de usuário";
            ((System.ComponentModel.ISupportInitialize)(this.bdsPrincipal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
