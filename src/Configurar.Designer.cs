namespace AssinadorTALMERA
{
    partial class Configurar
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Configurar));
            this.tlpMainPanel = new System.Windows.Forms.TableLayoutPanel();
            this.pStatusPanel = new System.Windows.Forms.Panel();
            this.pbStatusIcon = new System.Windows.Forms.PictureBox();
            this.lblStatusConexao = new System.Windows.Forms.Label();
            this.lblStatusTitle = new System.Windows.Forms.Label();
            this.tlpProxyPanel = new System.Windows.Forms.TableLayoutPanel();
            this.pTemProxyPanel = new System.Windows.Forms.Panel();
            this.ckbProxy = new System.Windows.Forms.CheckBox();
            this.lblProxyTitle = new System.Windows.Forms.Label();
            this.tlpDadosProxyPanel = new System.Windows.Forms.TableLayoutPanel();
            this.pEnderecoProxyPanel = new System.Windows.Forms.Panel();
            this.ckbCredenciais = new System.Windows.Forms.CheckBox();
            this.txtEnderecoProxy = new System.Windows.Forms.TextBox();
            this.lblEnderecoProxy = new System.Windows.Forms.Label();
            this.pCredenciaisProxyPanel = new System.Windows.Forms.Panel();
            this.txtSenhaProxy = new System.Windows.Forms.TextBox();
            this.lblSenhaProxy = new System.Windows.Forms.Label();
            this.txtUsuarioProxy = new System.Windows.Forms.TextBox();
            this.lblUsuarioProxy = new System.Windows.Forms.Label();
            this.gbServidor = new System.Windows.Forms.GroupBox();
            this.rbHomologacao = new System.Windows.Forms.RadioButton();
            this.rbProducao = new System.Windows.Forms.RadioButton();
            this.pBotoesPanel = new System.Windows.Forms.Panel();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.btnSalvar = new System.Windows.Forms.Button();
            this.tlpMainPanel.SuspendLayout();
            this.pStatusPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatusIcon)).BeginInit();
            this.tlpProxyPanel.SuspendLayout();
            this.pTemProxyPanel.SuspendLayout();
            this.tlpDadosProxyPanel.SuspendLayout();
            this.pEnderecoProxyPanel.SuspendLayout();
            this.pCredenciaisProxyPanel.SuspendLayout();
            this.gbServidor.SuspendLayout();
            this.pBotoesPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlpMainPanel
            // 
            this.tlpMainPanel.AutoSize = true;
            this.tlpMainPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpMainPanel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tlpMainPanel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlpMainPanel.ColumnCount = 1;
            this.tlpMainPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpMainPanel.Controls.Add(this.pStatusPanel, 0, 0);
            this.tlpMainPanel.Controls.Add(this.tlpProxyPanel, 0, 1);
            this.tlpMainPanel.Controls.Add(this.gbServidor, 0, 2);
            this.tlpMainPanel.Controls.Add(this.pBotoesPanel, 0, 3);
            this.tlpMainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpMainPanel.Location = new System.Drawing.Point(0, 0);
            this.tlpMainPanel.Name = "tlpMainPanel";
            this.tlpMainPanel.RowCount = 4;
            this.tlpMainPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpMainPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpMainPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.tlpMainPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 71F));
            this.tlpMainPanel.Size = new System.Drawing.Size(314, 461);
            this.tlpMainPanel.TabIndex = 0;
            // 
            // pStatusPanel
            // 
            this.pStatusPanel.AutoSize = true;
            this.pStatusPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pStatusPanel.Controls.Add(this.pbStatusIcon);
            this.pStatusPanel.Controls.Add(this.lblStatusConexao);
            this.pStatusPanel.Controls.Add(this.lblStatusTitle);
            this.pStatusPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pStatusPanel.Location = new System.Drawing.Point(4, 4);
            this.pStatusPanel.Name = "pStatusPanel";
            this.pStatusPanel.Size = new System.Drawing.Size(306, 85);
            this.pStatusPanel.TabIndex = 0;
            // 
            // pbStatusIcon
            // 
            this.pbStatusIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbStatusIcon.Image = global::AssinadorTALMERA.Properties.Resources.amarelo;
            this.pbStatusIcon.Location = new System.Drawing.Point(11, 43);
            this.pbStatusIcon.Margin = new System.Windows.Forms.Padding(3, 20, 3, 20);
            this.pbStatusIcon.Name = "pbStatusIcon";
            this.pbStatusIcon.Size = new System.Drawing.Size(22, 22);
            this.pbStatusIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStatusIcon.TabIndex = 1;
            this.pbStatusIcon.TabStop = false;
            // 
            // lblStatusConexao
            // 
            this.lblStatusConexao.AutoSize = true;
            this.lblStatusConexao.Location = new System.Drawing.Point(42, 48);
            this.lblStatusConexao.Name = "lblStatusConexao";
            this.lblStatusConexao.Size = new System.Drawing.Size(163, 13);
            this.lblStatusConexao.TabIndex = 0;
            this.lblStatusConexao.Text = "Tentando Conexão com Servidor";
            // 
            // lblStatusTitle
            // 
            this.lblStatusTitle.AutoSize = true;
            this.lblStatusTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusTitle.Location = new System.Drawing.Point(8, 10);
            this.lblStatusTitle.Margin = new System.Windows.Forms.Padding(5, 5, 3, 0);
            this.lblStatusTitle.Name = "lblStatusTitle";
            this.lblStatusTitle.Size = new System.Drawing.Size(197, 13);
            this.lblStatusTitle.TabIndex = 0;
            this.lblStatusTitle.Text = "Status da Comunicação com o Servidor:";
            // 
            // tlpProxyPanel
            // 
            this.tlpProxyPanel.AutoSize = true;
            this.tlpProxyPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpProxyPanel.ColumnCount = 1;
            this.tlpProxyPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpProxyPanel.Controls.Add(this.pTemProxyPanel, 0, 0);
            this.tlpProxyPanel.Controls.Add(this.tlpDadosProxyPanel, 0, 1);
            this.tlpProxyPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpProxyPanel.Location = new System.Drawing.Point(4, 96);
            this.tlpProxyPanel.Name = "tlpProxyPanel";
            this.tlpProxyPanel.RowCount = 2;
            this.tlpProxyPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 53F));
            this.tlpProxyPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpProxyPanel.Size = new System.Drawing.Size(306, 200);
            this.tlpProxyPanel.TabIndex = 0;
            // 
            // pTemProxyPanel
            // 
            this.pTemProxyPanel.AutoSize = true;
            this.pTemProxyPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pTemProxyPanel.Controls.Add(this.ckbProxy);
            this.pTemProxyPanel.Controls.Add(this.lblProxyTitle);
            this.pTemProxyPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pTemProxyPanel.Location = new System.Drawing.Point(0, 0);
            this.pTemProxyPanel.Margin = new System.Windows.Forms.Padding(0);
            this.pTemProxyPanel.Name = "pTemProxyPanel";
            this.pTemProxyPanel.Size = new System.Drawing.Size(306, 53);
            this.pTemProxyPanel.TabIndex = 0;
            // 
            // ckbProxy
            // 
            this.ckbProxy.AutoSize = true;
            this.ckbProxy.Checked = global::AssinadorTALMERA.Properties.Settings.Default.UtilizaProxy;
            this.ckbProxy.Location = new System.Drawing.Point(11, 33);
            this.ckbProxy.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.ckbProxy.Name = "ckbProxy";
            this.ckbProxy.Size = new System.Drawing.Size(197, 17);
            this.ckbProxy.TabIndex = 1;
            this.ckbProxy.Text = "Minha rede possui um servidor proxy";
            this.ckbProxy.UseVisualStyleBackColor = true;
            this.ckbProxy.CheckedChanged += new System.EventHandler(this.ckbProxy_CheckedChanged);
            // 
            // lblProxyTitle
            // 
            this.lblProxyTitle.AutoSize = true;
            this.lblProxyTitle.Location = new System.Drawing.Point(8, 10);
            this.lblProxyTitle.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.lblProxyTitle.Name = "lblProxyTitle";
            this.lblProxyTitle.Size = new System.Drawing.Size(157, 13);
            this.lblProxyTitle.TabIndex = 0;
            this.lblProxyTitle.Text = "Configuração do servidor Proxy:";
            // 
            // tlpDadosProxyPanel
            // 
            this.tlpDadosProxyPanel.AutoSize = true;
            this.tlpDadosProxyPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpDadosProxyPanel.ColumnCount = 1;
            this.tlpDadosProxyPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpDadosProxyPanel.Controls.Add(this.pEnderecoProxyPanel, 0, 0);
            this.tlpDadosProxyPanel.Controls.Add(this.pCredenciaisProxyPanel, 0, 1);
            this.tlpDadosProxyPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpDadosProxyPanel.Location = new System.Drawing.Point(0, 53);
            this.tlpDadosProxyPanel.Margin = new System.Windows.Forms.Padding(0);
            this.tlpDadosProxyPanel.Name = "tlpDadosProxyPanel";
            this.tlpDadosProxyPanel.RowCount = 2;
            this.tlpDadosProxyPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 81F));
            this.tlpDadosProxyPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpDadosProxyPanel.Size = new System.Drawing.Size(306, 147);
            this.tlpDadosProxyPanel.TabIndex = 1;
            // 
            // pEnderecoProxyPanel
            // 
            this.pEnderecoProxyPanel.AutoSize = true;
            this.pEnderecoProxyPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pEnderecoProxyPanel.Controls.Add(this.ckbCredenciais);
            this.pEnderecoProxyPanel.Controls.Add(this.txtEnderecoProxy);
            this.pEnderecoProxyPanel.Controls.Add(this.lblEnderecoProxy);
            this.pEnderecoProxyPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pEnderecoProxyPanel.Location = new System.Drawing.Point(0, 0);
            this.pEnderecoProxyPanel.Margin = new System.Windows.Forms.Padding(0);
            this.pEnderecoProxyPanel.Name = "pEnderecoProxyPanel";
            this.pEnderecoProxyPanel.Size = new System.Drawing.Size(306, 81);
            this.pEnderecoProxyPanel.TabIndex = 0;
            // 
            // ckbCredenciais
            // 
            this.ckbCredenciais.AutoSize = true;
            this.ckbCredenciais.Checked = global::AssinadorTALMERA.Properties.Settings.Default.ProxyTemAutenticacao;
            this.ckbCredenciais.Location = new System.Drawing.Point(11, 61);
            this.ckbCredenciais.Name = "ckbCredenciais";
            this.ckbCredenciais.Size = new System.Drawing.Size(243, 17);
            this.ckbCredenciais.TabIndex = 3;
            this.ckbCredenciais.Text = "Meu servidor proxy necessita de autenticação";
            this.ckbCredenciais.UseVisualStyleBackColor = true;
            this.ckbCredenciais.CheckedChanged += new System.EventHandler(this.ckbCredenciais_CheckedChanged);
            // 
            // txtEnderecoProxy
            // 
            this.txtEnderecoProxy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEnderecoProxy.Location = new System.Drawing.Point(11, 28);
            this.txtEnderecoProxy.Margin = new System.Windows.Forms.Padding(3, 10, 3, 10);
            this.txtEnderecoProxy.MaxLength = 255;
            this.txtEnderecoProxy.Name = "txtEnderecoProxy";
            this.txtEnderecoProxy.Size = new System.Drawing.Size(287, 20);
            this.txtEnderecoProxy.TabIndex = 2;
            this.txtEnderecoProxy.Text = global::AssinadorTALMERA.Properties.Settings.Default.EnderecoProxy;
            // 
            // lblEnderecoProxy
            // 
            this.lblEnderecoProxy.AutoSize = true;
            this.lblEnderecoProxy.Location = new System.Drawing.Point(8, 5);
            this.lblEnderecoProxy.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.lblEnderecoProxy.Name = "lblEnderecoProxy";
            this.lblEnderecoProxy.Size = new System.Drawing.Size(110, 13);
            this.lblEnderecoProxy.TabIndex = 0;
            this.lblEnderecoProxy.Text = "Endereço do Servidor";
            // 
            // pCredenciaisProxyPanel
            // 
            this.pCredenciaisProxyPanel.AutoSize = true;
            this.pCredenciaisProxyPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pCredenciaisProxyPanel.Controls.Add(this.txtSenhaProxy);
            this.pCredenciaisProxyPanel.Controls.Add(this.lblSenhaProxy);
            this.pCredenciaisProxyPanel.Controls.Add(this.txtUsuarioProxy);
            this.pCredenciaisProxyPanel.Controls.Add(this.lblUsuarioProxy);
            this.pCredenciaisProxyPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pCredenciaisProxyPanel.Location = new System.Drawing.Point(0, 81);
            this.pCredenciaisProxyPanel.Margin = new System.Windows.Forms.Padding(0);
            this.pCredenciaisProxyPanel.Name = "pCredenciaisProxyPanel";
            this.pCredenciaisProxyPanel.Size = new System.Drawing.Size(306, 66);
            this.pCredenciaisProxyPanel.TabIndex = 0;
            // 
            // txtSenhaProxy
            // 
            this.txtSenhaProxy.Location = new System.Drawing.Point(60, 36);
            this.txtSenhaProxy.Margin = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.txtSenhaProxy.Name = "txtSenhaProxy";
            this.txtSenhaProxy.Size = new System.Drawing.Size(238, 20);
            this.txtSenhaProxy.TabIndex = 5;
            this.txtSenhaProxy.Text = global::AssinadorTALMERA.Properties.Settings.Default.SenhaProxy;
            this.txtSenhaProxy.UseSystemPasswordChar = true;
            // 
            // lblSenhaProxy
            // 
            this.lblSenhaProxy.AutoSize = true;
            this.lblSenhaProxy.Location = new System.Drawing.Point(8, 40);
            this.lblSenhaProxy.Name = "lblSenhaProxy";
            this.lblSenhaProxy.Size = new System.Drawing.Size(41, 13);
            this.lblSenhaProxy.TabIndex = 0;
            this.lblSenhaProxy.Text = "Senha:";
            // 
            // txtUsuarioProxy
            // 
            this.txtUsuarioProxy.Location = new System.Drawing.Point(60, 3);
            this.txtUsuarioProxy.Margin = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.txtUsuarioProxy.Name = "txtUsuarioProxy";
            this.txtUsuarioProxy.Size = new System.Drawing.Size(238, 20);
            this.txtUsuarioProxy.TabIndex = 4;
            this.txtUsuarioProxy.Text = global::AssinadorTALMERA.Properties.Settings.Default.UsuarioProxy;
            // 
            // lblUsuarioProxy
            // 
            this.lblUsuarioProxy.AutoSize = true;
            this.lblUsuarioProxy.Location = new System.Drawing.Point(8, 6);
            this.lblUsuarioProxy.Name = "lblUsuarioProxy";
            this.lblUsuarioProxy.Size = new System.Drawing.Size(46, 13);
            this.lblUsuarioProxy.TabIndex = 0;
            this.lblUsuarioProxy.Text = "Usuário:";
            this.lblUsuarioProxy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbServidor
            // 
            this.gbServidor.AutoSize = true;
            this.gbServidor.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gbServidor.Controls.Add(this.rbHomologacao);
            this.gbServidor.Controls.Add(this.rbProducao);
            this.gbServidor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbServidor.Location = new System.Drawing.Point(4, 305);
            this.gbServidor.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.gbServidor.Name = "gbServidor";
            this.gbServidor.Size = new System.Drawing.Size(306, 65);
            this.gbServidor.TabIndex = 0;
            this.gbServidor.TabStop = false;
            this.gbServidor.Text = "Ambiente de Operação";
            // 
            // rbHomologacao
            // 
            this.rbHomologacao.AutoSize = true;
            this.rbHomologacao.Location = new System.Drawing.Point(88, 29);
            this.rbHomologacao.Margin = new System.Windows.Forms.Padding(3, 13, 3, 3);
            this.rbHomologacao.Name = "rbHomologacao";
            this.rbHomologacao.Size = new System.Drawing.Size(91, 17);
            this.rbHomologacao.TabIndex = 7;
            this.rbHomologacao.Text = "Homologação";
            this.rbHomologacao.UseVisualStyleBackColor = true;
            // 
            // rbProducao
            // 
            this.rbProducao.AutoSize = true;
            this.rbProducao.Checked = global::AssinadorTALMERA.Properties.Settings.Default.AmbienteProducao;
            this.rbProducao.Location = new System.Drawing.Point(11, 29);
            this.rbProducao.Margin = new System.Windows.Forms.Padding(3, 13, 3, 3);
            this.rbProducao.Name = "rbProducao";
            this.rbProducao.Size = new System.Drawing.Size(71, 17);
            this.rbProducao.TabIndex = 6;
            this.rbProducao.TabStop = true;
            this.rbProducao.Text = "Produção";
            this.rbProducao.UseVisualStyleBackColor = true;
            this.rbProducao.VisibleChanged += new System.EventHandler(this.rbProducao_VisibleChanged);
            // 
            // pBotoesPanel
            // 
            this.pBotoesPanel.AutoSize = true;
            this.pBotoesPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pBotoesPanel.Controls.Add(this.btnCancelar);
            this.pBotoesPanel.Controls.Add(this.btnSalvar);
            this.pBotoesPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBotoesPanel.Location = new System.Drawing.Point(4, 377);
            this.pBotoesPanel.Name = "pBotoesPanel";
            this.pBotoesPanel.Size = new System.Drawing.Size(306, 80);
            this.pBotoesPanel.TabIndex = 0;
            // 
            // btnCancelar
            // 
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Location = new System.Drawing.Point(177, 15);
            this.btnCancelar.Margin = new System.Windows.Forms.Padding(20, 15, 3, 7);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(79, 43);
            this.btnCancelar.TabIndex = 9;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnSalvar
            // 
            this.btnSalvar.Location = new System.Drawing.Point(58, 15);
            this.btnSalvar.Margin = new System.Windows.Forms.Padding(3, 15, 20, 7);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(79, 43);
            this.btnSalvar.TabIndex = 8;
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.UseVisualStyleBackColor = true;
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            // 
            // Configurar
            // 
            this.AcceptButton = this.btnSalvar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(314, 461);
            this.Controls.Add(this.tlpMainPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(330, 39);
            this.Name = "Configurar";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Assinador - Configurações";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Configurar_FormClosed);
            this.tlpMainPanel.ResumeLayout(false);
            this.tlpMainPanel.PerformLayout();
            this.pStatusPanel.ResumeLayout(false);
            this.pStatusPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatusIcon)).EndInit();
            this.tlpProxyPanel.ResumeLayout(false);
            this.tlpProxyPanel.PerformLayout();
            this.pTemProxyPanel.ResumeLayout(false);
            this.pTemProxyPanel.PerformLayout();
            this.tlpDadosProxyPanel.ResumeLayout(false);
            this.tlpDadosProxyPanel.PerformLayout();
            this.pEnderecoProxyPanel.ResumeLayout(false);
            this.pEnderecoProxyPanel.PerformLayout();
            this.pCredenciaisProxyPanel.ResumeLayout(false);
            this.pCredenciaisProxyPanel.PerformLayout();
            this.gbServidor.ResumeLayout(false);
            this.gbServidor.PerformLayout();
            this.pBotoesPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TableLayoutPanel tlpMainPanel;
        private System.Windows.Forms.Panel pStatusPanel;
        private System.Windows.Forms.PictureBox pbStatusIcon;
        private System.Windows.Forms.Label lblStatusConexao;
        private System.Windows.Forms.Label lblStatusTitle;
        private System.Windows.Forms.TableLayoutPanel tlpProxyPanel;
        private System.Windows.Forms.Panel pTemProxyPanel;
        private System.Windows.Forms.CheckBox ckbProxy;
        private System.Windows.Forms.Label lblProxyTitle;
        private System.Windows.Forms.Panel pEnderecoProxyPanel;
        private System.Windows.Forms.CheckBox ckbCredenciais;
        private System.Windows.Forms.TextBox txtEnderecoProxy;
        private System.Windows.Forms.Label lblEnderecoProxy;
        private System.Windows.Forms.Panel pCredenciaisProxyPanel;
        private System.Windows.Forms.TextBox txtSenhaProxy;
        private System.Windows.Forms.Label lblSenhaProxy;
        private System.Windows.Forms.TextBox txtUsuarioProxy;
        private System.Windows.Forms.Label lblUsuarioProxy;
        private System.Windows.Forms.GroupBox gbServidor;
        private System.Windows.Forms.RadioButton rbHomologacao;
        private System.Windows.Forms.RadioButton rbProducao;
        private System.Windows.Forms.Panel pBotoesPanel;
        private System.Windows.Forms.Button btnCancelar;
        private System.Windows.Forms.Button btnSalvar;
        private System.Windows.Forms.TableLayoutPanel tlpDadosProxyPanel;
    }
}
