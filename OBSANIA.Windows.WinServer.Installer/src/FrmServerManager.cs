/*
 * Walks a server install through three checks and a company setup: whether the PostgreSQL engine
 * is installed, whether the TIS_INTEGRADO database exists, and whether a company database exists.
 * Verificar runs the checks on a worker task, stores them in three shared bool fields and then
 * updates the check marks on the UI thread. The Ejecutar button uses those flags to decide which
 * step to run: install the engine, create the system database, or open the company panel. Each
 * step uses a new Install, shows its progress in the status bar through EstadoEvent, and on
 * Terminado runs Verificar again or registers the company. When all three checks pass, the same
 * rows switch to download buttons.
 */
using System;
using System.Drawing;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Forms;
using Newtonsoft.Json;
using OBSANIA.Common.BE;
using OBSANIA.Common.BL;
using OBSANIA.Common.Resource;
using OBSANIA.Security.BL;
using OBSANIA.Windows.WinServer.Installer.Properties;
using Binding = System.Windows.Forms.Binding;
using Button = System.Windows.Forms.Button;
using Control = System.Windows.Forms.Control;
using DataGridView = System.Windows.Forms.DataGridView;
using MessageBox = System.Windows.Forms.MessageBox;
using OpenFileDialog = System.Windows.Forms.OpenFileDialog;
using RadioButton = System.Windows.Forms.RadioButton;
using Task = System.Threading.Tasks.Task;
using TaskScheduler = System.Threading.Tasks.TaskScheduler;
using UltraButton = Infragistics.Win.Misc.UltraButton;
using UltraLabel = Infragistics.Win.Misc.UltraLabel;
using UltraPanel = Infragistics.Win.Misc.UltraPanel;

namespace OBSANIA.Windows.WinServer.Installer
{
    public class FrmServerManager : Form
    {
        /// <summary>
        /// Replaced with a new Install before each operation, so each run has only the EstadoEvent
        /// and Terminado handlers attached for that run.
        /// </summary>
        private Install _installManager;
        /// <summary>
        /// Shown beside each step while its check is pending; both icons are loaded from paths
        /// relative to the current directory when the form is constructed.
        /// </summary>
        private readonly Image _flechaEspera = Image.FromFile("img\\right-arrow.png");
        private readonly Image _checked = Image.FromFile("img\\checked.png");
        /// <summary>
        /// Demo mode changes the titles and fills the company panel with fixed, read-only values.
        /// </summary>
        private TipoAplicacion _tipoAplicacion;
        /// <summary>
        /// Set only by Verificar; because the checks short-circuit, tisIntegradoExiste and
        /// empresaExiste are false whenever an earlier flag is false.
        /// </summary>
        private bool postgresInstalado;
        private bool tisIntegradoExiste;
        private bool empresaExiste;

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private UltraPanel frmServerManager_Fill_Panel;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmServerManager_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmServerManager_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmServerManager_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmServerManager_UltraFormManager_Dock_Area_Bottom;
        private PictureBox pbLogo;
        private PictureBox pbMotorBd;
        private UltraLabel ultraLabel1;
        private PictureBox pbBdSistema;
        private UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar statusBar;
        private UltraButton btnCrearEmpresaNueva;
        private PictureBox pbEmpresaNueva;
        private UltraLabel ultraLabel3;
        private TableLayoutPanel tableLayoutPanel1;
        private Panel panelCrearEmpresa;
        private UltraButton btnCrearEmpresa;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmpresaDireccion;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmpresaRazonSocial;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmpresaRuc;
        private UltraLabel ultraLabel6;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel4;
        private Panel panelConfiguracion;
        private UltraButton btnCancelarEmpresa;
        private Infragistics.Win.Misc.UltraValidator ultraValidator1;
        private RadioButton rbBackup;
        private RadioButton rbNueva;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBackUpPath;
        private UltraLabel ultraLabel7;
        private UltraLabel lblTitulo;
        private UltraButton btnDescargarLetras;
        private UltraButton btnDescargarCR32;
        private UltraButton btnDescargarCR64;

        public FrmServerManager(TipoAplicacion tipoAplicacion)
        {
            InitializeComponent();
            _installManager = new Install();
            _tipoAplicacion = tipoAplicacion;
        }

        /// <summary>
        /// Asks the routing service for a host and, on a 200 reply, stores the returned IpEndPoint
        /// in Constants.HOST_TISOLUCIONES. Any other status, a network error or a JSON error is
        /// caught and ignored, so the constant keeps its previous value.
        /// </summary>
        private async Task ObtenerRouting()
        {
            using (var httpClient = new HttpClient(new HttpClientHandler()))
            {
                httpClient.BaseAddress = new Uri("http://routing.example:8066");
                try
                {
                    var response = await httpClient.GetAsync("/api/routing");
                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        var resJson = await response.Content.ReadAsStringAsync();
                        var routingResponse = JsonConvert.DeserializeObject<RoutingResponse>(resJson);
                        Constants.HOST_TISOLUCIONES = routingResponse.IpEndPoint;
                    }
                }
                catch (Exception)
                {}
            }
        }

        /// <summary>
        /// Only the ipEndPoint property of the routing reply is mapped; other JSON fields are
        /// ignored.
        /// </summary>
        public class RoutingResponse
        {
            [JsonProperty("ipEndPoint")]
            public string IpEndPoint { get; set; }
        }

        /// <summary>
        /// Demo titles are set first; the routing lookup is awaited before the logo is loaded and
        /// Verificar starts, so the host constant is already updated when the checks run.
        /// </summary>
        private async void frmServerManager_Load(object sender, EventArgs e)
        {
            if (_tipoAplicacion == TipoAplicacion.Demo)
            {
                Text = "Configurar Servidor (DEMO)";
                lblTitulo.Text = "Iniciar Nueva Instalación (DEMO)";
            }

            await ObtenerRouting();

            pbLogo.Image = Image.FromFile("img\\server.png");
            Verificar();
        }

        private void Verificar()
        {
            // Resets every row to the pending arrow and hides the company panel, so a repeat call
            // after any step always starts from the checklist view.
            statusBar.Panels[0].Text = "Verificando instalación...";

            pbMotorBd.Image = _flechaEspera;
            pbBdSistema.Image = _flechaEspera;
            pbEmpresaNueva.Image = _flechaEspera;

            panelConfiguracion.Visible = true;
            panelCrearEmpresa.Visible = false;

            // Kept disabled until the continuation below has stored fresh flags, so a click cannot
            // act on the previous results.
            btnCrearEmpresaNueva.Enabled = false;

            Task.Factory.StartNew(() =>
            {
                try
                {
                    // Each check runs only if the earlier one passed. For example, with no engine
                    // the database queries are skipped and all three flags are false. If a check
                    // throws, the error is shown and the flags keep the values they had when it
                    // threw.
                    postgresInstalado = Utils.IsPostgresInstalled;
                    tisIntegradoExiste = postgresInstalado && Utils.BdExists("TIS_INTEGRADO");
                    empresaExiste = tisIntegradoExiste && postgresInstalado && Utils.BdEmpresaExists();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message + '\n' + (ex.InnerException != null ? ex.InnerException.Message : string.Empty), "Error del Sistema", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }, TaskCreationOptions.AttachedToParent).ContinueWith(t =>
            {
                // This continuation runs on the captured UI context, so controls can be updated
                // directly here.
                statusBar.Panels[0].Text = "Listo!";
                btnCrearEmpresaNueva.Enabled = true;
                if (postgresInstalado)
                {
                    pbMotorBd.Image = _checked;
                }

                if (tisIntegradoExiste)
                {
                    pbBdSistema.Image = _checked;
                }

                if (empresaExiste)
                {
                    pbEmpresaNueva.Image = _checked;
                }

                // When all three pass, the three rows are reused for downloads: labels renamed and
                // centred, marks cleared, and the execute button hidden. The 64-bit download
                // button has the same location as the execute button, so hiding the execute button
                // is what exposes it.
                if (postgresInstalado && tisIntegradoExiste && empresaExiste)
                {                    
                    lblTitulo.Text = _tipoAplicacion == TipoAplicacion.Demo ? "Instalación (DEMO) Completada" : "Instalación Completada";
                    ultraLabel1.Text = "Fuente ABALC";
                    ultraLabel2.Text = "Crystal Report 32bits";
                    ultraLabel3.Text = "Crystal Report 64bits";

                    ultraLabel1.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
                    ultraLabel2.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
                    ultraLabel3.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
                    btnCrearEmpresaNueva.Enabled = false;
                    btnCrearEmpresaNueva.Visible = false;
                    btnDescargarLetras.Enabled = true;
                    btnDescargarLetras.Visible = true;
                    btnDescargarCR32.Enabled = true;
                    btnDescargarCR32.Visible = true;
                    btnDescargarCR64.Enabled = true;
                    btnDescargarCR64.Visible = true;
                    pbMotorBd.Image = null;
                    pbBdSistema.Image = null;
                    pbEmpresaNueva.Image = null;
                }

            }, TaskScheduler.FromCurrentSynchronizationContext());
        }

        /// <summary>
        /// Called from a worker task, so controls are updated only through Invoke. When Terminado
        /// fires, Verificar runs again on the UI thread and refreshes the flags.
        /// </summary>
        private void ProcesoInstalarPostgres()
        {
            try
            {
                Invoke((MethodInvoker)(() =>
                {
                    btnCrearEmpresaNueva.Enabled = false;
                    statusBar.Panels[0].Text = "Se esta realizando la instalación del motor de base de datos, por favor espere...";
                    statusBar.Refresh();
                }));
                _installManager = new Install();
                _installManager.EstadoEvent += s =>
                {
                    Invoke((MethodInvoker)(() =>
                    {
                        statusBar.Panels[0].Text = s;
                    }));
                };

                _installManager.Terminado += (o, args) => Invoke((MethodInvoker)Verificar);

                _installManager.Instalar();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Creates the system database as TIS_INTEGRADO with no backup path; when Terminado fires,
        /// Verificar runs again, just as after the engine install.
        /// </summary>
        private void ProcesoCrearTisIntegrado()
        {
            try
            {
                btnCrearEmpresaNueva.Enabled = false;
                _installManager = new Install();
                _installManager.EstadoEvent += s =>
                {
                    Invoke((MethodInvoker)(() =>
                    {
                        statusBar.Panels[0].Text = s;
                    }));
                };
                _installManager.Terminado += (o, args) => Invoke((MethodInvoker)Verificar);
                statusBar.Panels[0].Text = "Se esta realizando la creación de la base de datos del sistema, por favor espere...";
                statusBar.Refresh();
                _installManager.CrearBdSistema(Install.TipoBaseDatos.Sistema, "TIS_INTEGRADO", null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Swaps the checklist for the company form. In demo mode the RUC, name and address are
        /// fixed and read-only, and the backup option is hidden, so only a new database can be
        /// created.
        /// </summary>
        private void ProcesoCrearEmpresa()
        {
            panelConfiguracion.Visible = false;
            panelCrearEmpresa.Visible = true;
            if (_tipoAplicacion == TipoAplicacion.Demo)
            {
                txtEmpresaRuc.Text = "00000000000";
                txtEmpresaRuc.ReadOnly = true;

                txtEmpresaRazonSocial.Text = "EMPRESA DEMO S.A.";
                txtEmpresaRazonSocial.ReadOnly = true;

                txtEmpresaDireccion.Text = "LIMA - LIMA - LIMA";
                txtEmpresaDireccion.ReadOnly = true;

                rbBackup.Visible = false;
                txtBackUpPath.Visible = false;
                ultraLabel7.Visible = false;

                btnCrearEmpresa.Focus();
            }
            else
            {
                txtEmpresaRuc.Focus();
            }
        }

        /// <summary>
        /// Runs up to three steps in sequence. Each step is gated on the flags as Verificar last
        /// stored them, and each continuation runs on the UI context. On a fresh machine, with all
        /// flags false, only the engine install starts in this click. The later conditions still
        /// see postgresInstalado as false unless Verificar has already run again.
        /// </summary>
        private void btnCrearEmpresaNueva_Click(object sender, EventArgs e)
        {
            Task.Factory.StartNew(() =>
            {
                if (!postgresInstalado)
                {
                    ProcesoInstalarPostgres();
                }

            }, TaskCreationOptions.AttachedToParent).ContinueWith(t =>
            {
                Task.Factory.StartNew(() =>
                {
                    if (!tisIntegradoExiste && postgresInstalado)
                    {
                        ProcesoCrearTisIntegrado();
                    }

                }, TaskCreationOptions.AttachedToParent).ContinueWith(u =>
                {
                    // Opens the company panel only when the engine and system database are both
                    // present and no company database exists yet.
                    if (!empresaExiste && tisIntegradoExiste && postgresInstalado)
                    {
                        ProcesoCrearEmpresa();
                    }
                }, TaskScheduler.FromCurrentSynchronizationContext());


            }, TaskScheduler.FromCurrentSynchronizationContext());
        }

        /// <summary>
        /// Checks run in order and each returns early: the validator's required fields, a non-blank
        /// trimmed RUC, and, when restoring, a backup path that names an existing file. Only then
        /// is the panel disabled and the company database created.
        /// </summary>
        private void btnCrearEmpresa_Click(object sender, EventArgs e)
        {
            NodeBL objNodeBl = new NodeBL();

            // Resets any highlight on the backup path before validation runs again.
            txtBackUpPath.Appearance.BackColor = Color.White;

            if (!ultraValidator1.Validate(true, false).IsValid)
            {
                return;
            }

            if (string.IsNullOrEmpty(txtEmpresaRuc.Text.Trim()))
            {
                return;
            }

            if (rbBackup.Checked)
            {
                if (string.IsNullOrWhiteSpace(txtBackUpPath.Text) || !File.Exists(txtBackUpPath.Text))
                {
                    MessageBox.Show("Asegurese de verificar que la ruta del backup esté correctamente ingresada y sea válida", "Error de Ruta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtBackUpPath.Focus();
                    return;
                }
            }

            try
            {
                OperationResult objOperationResult = new OperationResult();

                panelCrearEmpresa.Enabled = false;
                _installManager = new Install();
                _installManager.EstadoEvent += s =>
                {
                    Invoke((MethodInvoker)(() =>
                    {
                        statusBar.Refresh();
                        statusBar.Panels[0].Text = s;
                    }));
                };

                // Runs after the company database is created. It first registers the organization
                // against TIS_INTEGRADO and, only if that succeeds, adds the node through the
                // entity connection string.
                _installManager.Terminado += (o, args) =>
                {
                    nodeDto entity = new nodeDto
                    {
                        v_Direccion = txtEmpresaDireccion.Text.Trim(),
                        v_RazonSocial = txtEmpresaRazonSocial.Text.Trim(),
                        v_RUC = txtEmpresaRuc.Text.Trim()
                    };

                    if (SystemValidator.DefaultOrganizationRegistration(ref objOperationResult, entity, Utils.ConnectionString("TIS_INTEGRADO")))
                    {
                        var strCadenaConexion = Utils.ConnectionStringEntity("TIS_INTEGRADO");
                        objNodeBl.AddNode(ref objOperationResult, entity, strCadenaConexion, true);

                        // A Success value of 0 means the node was not added. The database just
                        // created under the RUC is dropped and the panel is re-enabled, so the
                        // user can correct the data and retry.
                        if (objOperationResult.Success == 0)
                        {
                            _installManager.DropDb(entity.v_RUC);
                            MessageBox.Show(
                                objOperationResult.ErrorMessage + '\n' + objOperationResult.ExceptionMessage,
                                "Error de Operación", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            panelCrearEmpresa.Enabled = true;
                        }
                        else
                        {
                            Invoke((MethodInvoker)Verificar);
                        }
                    }
                    else
                    {
                        // Registration returned false: the operation's own error is shown only
                        // when Success is 0, and the connectivity message is always shown after
                        // it.
                        if (objOperationResult.Success == 0)
                        {
                            MessageBox.Show(objOperationResult.ErrorMessage, "Error de Registro", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        }
                        MessageBox.Show("No se pudo registrar la empresa correctamente, por favor revise que tenga conexión a internet", "Error de Internet", MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                    }
                };

                statusBar.Panels[0].Text = "Por favor espere...";

                statusBar.Refresh();

                // An empty path tells CrearBdSistema to create a new company database; otherwise
                // the chosen backup file is used.
                string backUpPath = rbBackup.Checked ? txtBackUpPath.Text : string.Empty;

                // The company database is named by the trimmed RUC, the same value later passed to
                // DropDb when node creation fails.
                _installManager.CrearBdSistema(Install.TipoBaseDatos.Empresa, txtEmpresaRuc.Text.Trim(), backUpPath);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "btnCrearEmpresa_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns to the checklist without clearing the company fields, so their values remain if
        /// the panel is opened again.
        /// </summary>
        private void btnCancelarEmpresa_Click(object sender, EventArgs e)
        {
            panelConfiguracion.Visible = true;
            panelCrearEmpresa.Visible = false;
        }

        /// <summary>
        /// The backup path editor starts disabled and is enabled only while Desde Backup is
        /// checked.
        /// </summary>
        private void rbBackup_CheckedChanged(object sender, EventArgs e)
        {
            txtBackUpPath.Enabled = rbBackup.Checked;
        }

        /// <summary>
        /// The dialog allows a single file with the .backup extension; cancelling leaves the
        /// current path unchanged.
        /// </summary>
        private void txtBackUpPath_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            const string backupFormat = "backup";
            OpenFileDialog openFileDialog = new OpenFileDialog
            {
                Filter = $@"Archivos Backup (*.{backupFormat})| *.{backupFormat}",
                FilterIndex = 1,
                Multiselect = false
            };

            if (openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                txtBackUpPath.Text = openFileDialog.FileName;
            }
        }

        /// <summary>
        /// Opens the download link through the shell, so the default browser or download handler
        /// takes over; the form does not track the download.
        /// </summary>
        private void btnDescargarLetras_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://downloads.example:8055/abalc.TTF");
        }

        private void btnDescargarCR32_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://downloads.example:8055/CRRuntime_32bit_13_0_12.msi");
        }

        private void btnDescargarCR64_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://downloads.example:8055/CRRuntime_64bit.msi");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The logo sits in a fixed 134-pixel column, with the checklist and
        /// company panels in the next two columns; only one of those panels is visible at a time.
        /// The validator marks RUC, razón social and dirección as required, and the RUC editor
        /// accepts at most 11 characters.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmServerManager));
            ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(components);
            frmServerManager_Fill_Panel = new UltraPanel();
            tableLayoutPanel1 = new TableLayoutPanel();
            panelCrearEmpresa = new Panel();
            txtBackUpPath = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel7 = new UltraLabel();
            rbBackup = new RadioButton();
            rbNueva = new RadioButton();
            btnCancelarEmpresa = new UltraButton();
            btnCrearEmpresa = new UltraButton();
            txtEmpresaDireccion = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            txtEmpresaRazonSocial = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            txtEmpresaRuc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel6 = new UltraLabel();
            ultraLabel5 = new UltraLabel();
            ultraLabel4 = new UltraLabel();
            pbLogo = new PictureBox();
            panelConfiguracion = new Panel();
            btnDescargarLetras = new UltraButton();
            btnDescargarCR32 = new UltraButton();
            lblTitulo = new UltraLabel();
            ultraLabel2 = new UltraLabel();
            btnCrearEmpresaNueva = new UltraButton();
            ultraLabel1 = new UltraLabel();
            pbEmpresaNueva = new PictureBox();
            pbMotorBd = new PictureBox();
            ultraLabel3 = new UltraLabel();
            pbBdSistema = new PictureBox();
            btnDescargarCR64 = new UltraButton();
            statusBar = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            _frmServerManager_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            _frmServerManager_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            _frmServerManager_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            _frmServerManager_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            ultraValidator1 = new Infragistics.Win.Misc.UltraValidator(components);
            ((System.ComponentModel.ISupportInitialize)ultraFormManager1).BeginInit();
            frmServerManager_Fill_Panel.ClientArea.SuspendLayout();
            frmServerManager_Fill_Panel.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            panelCrearEmpresa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtBackUpPath).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtEmpresaDireccion).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtEmpresaRazonSocial).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtEmpresaRuc).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbLogo).BeginInit();
            panelConfiguracion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pbEmpresaNueva).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbMotorBd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbBdSistema).BeginInit();
            ((System.ComponentModel.ISupportInitialize)statusBar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ultraValidator1).BeginInit();
            SuspendLayout();
            // 
            // ultraFormManager1
            // 
            ultraFormManager1.Form = this;
            // 
            // frmServerManager_Fill_Panel
            // 
            frmServerManager_Fill_Panel.ClientArea.Controls.Add(tableLayoutPanel1);
            frmServerManager_Fill_Panel.ClientArea.Controls.Add(statusBar);
            frmServerManager_Fill_Panel.Cursor = Cursors.Default;
            frmServerManager_Fill_Panel.Dock = DockStyle.Fill;
            frmServerManager_Fill_Panel.Location = new Point(8, 32);
            frmServerManager_Fill_Panel.Name = "frmServerManager_Fill_Panel";
            frmServerManager_Fill_Panel.Size = new Size(566, 222);
            frmServerManager_Fill_Panel.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 3;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 134F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel1.Controls.Add(panelCrearEmpresa, 2, 0);
            tableLayoutPanel1.Controls.Add(pbLogo, 0, 0);
            tableLayoutPanel1.Controls.Add(panelConfiguracion, 1, 0);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Location = new Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new Size(566, 199);
            tableLayoutPanel1.TabIndex = 14;
            // 
            // panelCrearEmpresa
            // 
            panelCrearEmpresa.Controls.Add(txtBackUpPath);
            panelCrearEmpresa.Controls.Add(ultraLabel7);
            panelCrearEmpresa.Controls.Add(rbBackup);
            panelCrearEmpresa.Controls.Add(rbNueva);
            panelCrearEmpresa.Controls.Add(btnCancelarEmpresa);
            panelCrearEmpresa.Controls.Add(btnCrearEmpresa);
            panelCrearEmpresa.Controls.Add(txtEmpresaDireccion);
            panelCrearEmpresa.Controls.Add(txtEmpresaRazonSocial);
            panelCrearEmpresa.Controls.Add(txtEmpresaRuc);
            panelCrearEmpresa.Controls.Add(ultraLabel6);
            panelCrearEmpresa.Controls.Add(ultraLabel5);
            panelCrearEmpresa.Controls.Add(ultraLabel4);
            panelCrearEmpresa.Dock = DockStyle.Fill;
            panelCrearEmpresa.Location = new Point(566, 3);
            panelCrearEmpresa.Name = "panelCrearEmpresa";
            panelCrearEmpresa.Size = new Size(420, 193);
            panelCrearEmpresa.TabIndex = 2;
            // 
            // txtBackUpPath
            // 
            txtBackUpPath.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            appearance1.Image = Resources.system_search;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.TextHAlignAsString = "Right";
            editorButton1.Appearance = appearance1;
            editorButton1.Text = "Buscar";
            txtBackUpPath.ButtonsRight.Add(editorButton1);
            txtBackUpPath.CharacterCasing = CharacterCasing.Upper;
            txtBackUpPath.Enabled = false;
            txtBackUpPath.Location = new Point(15, 161);
            txtBackUpPath.MaxLength = 100;
            txtBackUpPath.Name = "txtBackUpPath";
            txtBackUpPath.Size = new Size(388, 21);
            txtBackUpPath.TabIndex = 0;
            txtBackUpPath.TabStop = false;
            txtBackUpPath.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(txtBackUpPath_EditorButtonClick);
            // 
            // ultraLabel7
            // 
            ultraLabel7.AutoSize = true;
            ultraLabel7.Location = new Point(15, 143);
            ultraLabel7.Name = "ultraLabel7";
            ultraLabel7.Size = new Size(107, 14);
            ultraLabel7.TabIndex = 10;
            ultraLabel7.Text = "Seleccionar Backup;";
            // 
            // rbBackup
            // 
            rbBackup.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            rbBackup.AutoSize = true;
            rbBackup.Location = new Point(189, 38);
            rbBackup.Name = "rbBackup";
            rbBackup.Size = new Size(96, 17);
            rbBackup.TabIndex = 8;
            rbBackup.Text = "Desde Backup";
            rbBackup.UseVisualStyleBackColor = true;
            rbBackup.CheckedChanged += new EventHandler(rbBackup_CheckedChanged);
            // 
            // rbNueva
            // 
            rbNueva.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            rbNueva.AutoSize = true;
            rbNueva.Checked = true;
            rbNueva.Location = new Point(189, 13);
            rbNueva.Name = "rbNueva";
            rbNueva.Size = new Size(57, 17);
            rbNueva.TabIndex = 7;
            rbNueva.TabStop = true;
            rbNueva.Text = "Nueva";
            rbNueva.UseVisualStyleBackColor = true;
            // 
            // btnCancelarEmpresa
            // 
            btnCancelarEmpresa.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnCancelarEmpresa.Location = new Point(296, 35);
            btnCancelarEmpresa.Name = "btnCancelarEmpresa";
            btnCancelarEmpresa.Size = new Size(107, 23);
            btnCancelarEmpresa.TabIndex = 10;
            btnCancelarEmpresa.Text = "Cancelar";
            btnCancelarEmpresa.Click += new EventHandler(btnCancelarEmpresa_Click);
            // 
            // btnCrearEmpresa
            // 
            btnCrearEmpresa.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnCrearEmpresa.Location = new Point(296, 10);
            btnCrearEmpresa.Name = "btnCrearEmpresa";
            btnCrearEmpresa.Size = new Size(107, 23);
            btnCrearEmpresa.TabIndex = 9;
            btnCrearEmpresa.Text = "Comenzar";
            btnCrearEmpresa.Click += new EventHandler(btnCrearEmpresa_Click);
            // 
            // txtEmpresaDireccion
            // 
            txtEmpresaDireccion.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtEmpresaDireccion.CharacterCasing = CharacterCasing.Upper;
            txtEmpresaDireccion.Location = new Point(15, 115);
            txtEmpresaDireccion.MaxLength = 100;
            txtEmpresaDireccion.Name = "txtEmpresaDireccion";
            txtEmpresaDireccion.Size = new Size(388, 21);
            txtEmpresaDireccion.TabIndex = 6;
            ultraValidator1.GetValidationSettings(txtEmpresaDireccion).IsRequired = true;
            // 
            // txtEmpresaRazonSocial
            // 
            txtEmpresaRazonSocial.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtEmpresaRazonSocial.CharacterCasing = CharacterCasing.Upper;
            txtEmpresaRazonSocial.Location = new Point(15, 69);
            txtEmpresaRazonSocial.MaxLength = 100;
            txtEmpresaRazonSocial.Name = "txtEmpresaRazonSocial";
            txtEmpresaRazonSocial.Size = new Size(388, 21);
            txtEmpresaRazonSocial.TabIndex = 5;
            ultraValidator1.GetValidationSettings(txtEmpresaRazonSocial).IsRequired = true;
            // 
            // txtEmpresaRuc
            // 
            txtEmpresaRuc.CharacterCasing = CharacterCasing.Upper;
            txtEmpresaRuc.Location = new Point(15, 26);
            txtEmpresaRuc.MaxLength = 11;
            txtEmpresaRuc.Name = "txtEmpresaRuc";
            txtEmpresaRuc.Size = new Size(153, 21);
            txtEmpresaRuc.TabIndex = 4;
            ultraValidator1.GetValidationSettings(txtEmpresaRuc).IsRequired = true;
            // 
            // ultraLabel6
            // 
            ultraLabel6.AutoSize = true;
            ultraLabel6.Location = new Point(15, 97);
            ultraLabel6.Name = "ultraLabel6";
            ultraLabel6.Size = new Size(55, 14);
            ultraLabel6.TabIndex = 2;
            ultraLabel6.Text = "Dirección:";
            // 
            // ultraLabel5
            // 
            ultraLabel5.AutoSize = true;
            ultraLabel5.Location = new Point(15, 53);
            ultraLabel5.Name = "ultraLabel5";
            ultraLabel5.Size = new Size(74, 14);
            ultraLabel5.TabIndex = 1;
            ultraLabel5.Text = "Razón Social:";
            // 
            // ultraLabel4
            // 
            ultraLabel4.AutoSize = true;
            ultraLabel4.Location = new Point(15, 10);
            ultraLabel4.Name = "ultraLabel4";
            ultraLabel4.Size = new Size(32, 14);
            ultraLabel4.TabIndex = 0;
            ultraLabel4.Text = "RUC:";
            // 
            // pbLogo
            // 
            pbLogo.Dock = DockStyle.Fill;
            pbLogo.Location = new Point(3, 3);
            pbLogo.Name = "pbLogo";
            pbLogo.Size = new Size(128, 193);
            pbLogo.SizeMode = PictureBoxSizeMode.Zoom;
            pbLogo.TabIndex = 0;
            pbLogo.TabStop = false;
            // 
            // panelConfiguracion
            // 
            panelConfiguracion.Controls.Add(btnDescargarLetras);
            panelConfiguracion.Controls.Add(btnDescargarCR32);
            panelConfiguracion.Controls.Add(lblTitulo);
            panelConfiguracion.Controls.Add(ultraLabel2);
            panelConfiguracion.Controls.Add(btnCrearEmpresaNueva);
            panelConfiguracion.Controls.Add(ultraLabel1);
            panelConfiguracion.Controls.Add(pbEmpresaNueva);
            panelConfiguracion.Controls.Add(pbMotorBd);
            panelConfiguracion.Controls.Add(ultraLabel3);
            panelConfiguracion.Controls.Add(pbBdSistema);
            panelConfiguracion.Controls.Add(btnDescargarCR64);
            panelConfiguracion.Dock = DockStyle.Fill;
            panelConfiguracion.Location = new Point(137, 3);
            panelConfiguracion.Name = "panelConfiguracion";
            panelConfiguracion.Size = new Size(423, 193);
            panelConfiguracion.TabIndex = 1;
            // 
            // btnDescargarLetras
            // 
            btnDescargarLetras.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnDescargarLetras.Enabled = false;
            btnDescargarLetras.Location = new Point(345, 56);
            btnDescargarLetras.Name = "btnDescargarLetras";
            btnDescargarLetras.Size = new Size(75, 23);
            btnDescargarLetras.TabIndex = 1;
            btnDescargarLetras.Text = "Descargar";
            btnDescargarLetras.Visible = false;
            btnDescargarLetras.Click += new EventHandler(btnDescargarLetras_Click);
            // 
            // btnDescargarCR32
            // 
            btnDescargarCR32.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnDescargarCR32.Enabled = false;
            btnDescargarCR32.Location = new Point(345, 105);
            btnDescargarCR32.Name = "btnDescargarCR32";
            btnDescargarCR32.Size = new Size(75, 23);
            btnDescargarCR32.TabIndex = 2;
            btnDescargarCR32.Text = "Descargar";
            btnDescargarCR32.Visible = false;
            btnDescargarCR32.Click += new EventHandler(btnDescargarCR32_Click);
            // 
            // lblTitulo
            // 
            lblTitulo.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            appearance2.BackColor = Color.Transparent;
            appearance2.FontData.SizeInPoints = 20F;
            appearance2.ForeColor = Color.Black;
            lblTitulo.Appearance = appearance2;
            lblTitulo.Location = new Point(3, 3);
            lblTitulo.Name = "lblTitulo";
            lblTitulo.Size = new Size(417, 37);
            lblTitulo.TabIndex = 14;
            lblTitulo.Text = "Iniciar Nueva Instalación";
            // 
            // ultraLabel2
            // 
            ultraLabel2.Font = new Font("Microsoft Sans Serif", 9F);
            ultraLabel2.Location = new Point(42, 108);
            ultraLabel2.Name = "ultraLabel2";
            ultraLabel2.Size = new Size(287, 20);
            ultraLabel2.TabIndex = 4;
            ultraLabel2.Text = "Crear Base de Datos del Sistema";
            // 
            // btnCrearEmpresaNueva
            // 
            btnCrearEmpresaNueva.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnCrearEmpresaNueva.Location = new Point(345, 154);
            btnCrearEmpresaNueva.Name = "btnCrearEmpresaNueva";
            btnCrearEmpresaNueva.Size = new Size(75, 23);
            btnCrearEmpresaNueva.TabIndex = 0;
            btnCrearEmpresaNueva.TabStop = false;
            btnCrearEmpresaNueva.Text = "Ejecutar";
            btnCrearEmpresaNueva.Click += new EventHandler(btnCrearEmpresaNueva_Click);
            // 
            // ultraLabel1
            // 
            ultraLabel1.Font = new Font("Microsoft Sans Serif", 9F);
            ultraLabel1.Location = new Point(42, 59);
            ultraLabel1.Name = "ultraLabel1";
            ultraLabel1.Size = new Size(287, 20);
            ultraLabel1.TabIndex = 1;
            ultraLabel1.Text = "Instalar Motor de Base de Datos PostgreSQL";
            // 
            // pbEmpresaNueva
            // 
            pbEmpresaNueva.Location = new Point(13, 154);
            pbEmpresaNueva.Name = "pbEmpresaNueva";
            pbEmpresaNueva.Size = new Size(23, 23);
            pbEmpresaNueva.SizeMode = PictureBoxSizeMode.Zoom;
            pbEmpresaNueva.TabIndex = 12;
            pbEmpresaNueva.TabStop = false;
            // 
            // pbMotorBd
            // 
            pbMotorBd.Location = new Point(13, 56);
            pbMotorBd.Name = "pbMotorBd";
            pbMotorBd.Size = new Size(23, 23);
            pbMotorBd.SizeMode = PictureBoxSizeMode.Zoom;
            pbMotorBd.TabIndex = 2;
            pbMotorBd.TabStop = false;
            // 
            // ultraLabel3
            // 
            ultraLabel3.Font = new Font("Microsoft Sans Serif", 9F);
            ultraLabel3.Location = new Point(42, 157);
            ultraLabel3.Name = "ultraLabel3";
            ultraLabel3.Size = new Size(287, 20);
            ultraLabel3.TabIndex = 11;
            ultraLabel3.Text = "Crear Empresa";
            // 
            // pbBdSistema
            // 
            pbBdSistema.Location = new Point(13, 105);
            pbBdSistema.Name = "pbBdSistema";
            pbBdSistema.Size = new Size(23, 23);
            pbBdSistema.SizeMode = PictureBoxSizeMode.Zoom;
            pbBdSistema.TabIndex = 5;
            pbBdSistema.TabStop = false;
            // 
            // btnDescargarCR64
            // 
            btnDescargarCR64.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnDescargarCR64.Enabled = false;
            btnDescargarCR64.Location = new Point(345, 154);
            btnDescargarCR64.Name = "btnDescargarCR64";
            btnDescargarCR64.Size = new Size(75, 23);
            btnDescargarCR64.TabIndex = 3;
            btnDescargarCR64.Text = "Descargar";
            btnDescargarCR64.Visible = false;
            btnDescargarCR64.Click += new EventHandler(btnDescargarCR64_Click);
            // 
            // statusBar
            // 
            statusBar.Location = new Point(0, 199);
            statusBar.Name = "statusBar";
            ultraStatusPanel1.Width = 1000;
            statusBar.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] { ultraStatusPanel1 });
            statusBar.Size = new Size(566, 23);
            statusBar.TabIndex = 10;
            statusBar.Text = "ultraStatusBar1";
            // 
            // _frmServerManager_UltraFormManager_Dock_Area_Left
            // 
            _frmServerManager_UltraFormManager_Dock_Area_Left.AccessibleRole = AccessibleRole.Grouping;
            _frmServerManager_UltraFormManager_Dock_Area_Left.BackColor = Color.FromArgb(191, 219, 255);
            _frmServerManager_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
            _frmServerManager_UltraFormManager_Dock_Area_Left.ForeColor = SystemColors.ControlText;
            _frmServerManager_UltraFormManager_Dock_Area_Left.FormManager = ultraFormManager1;
            _frmServerManager_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 8;
            _frmServerManager_UltraFormManager_Dock_Area_Left.Location = new Point(0, 32);
            _frmServerManager_UltraFormManager_Dock_Area_Left.Name = "_frmServerManager_UltraFormManager_Dock_Area_Left";
            _frmServerManager_UltraFormManager_Dock_Area_Left.Size = new Size(8, 222);
            // 
            // _frmServerManager_UltraFormManager_Dock_Area_Right
            // 
            _frmServerManager_UltraFormManager_Dock_Area_Right.AccessibleRole = AccessibleRole.Grouping;
            _frmServerManager_UltraFormManager_Dock_Area_Right.BackColor = Color.FromArgb(191, 219, 255);
            _frmServerManager_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            _frmServerManager_UltraFormManager_Dock_Area_Right.ForeColor = SystemColors.ControlText;
            _frmServerManager_UltraFormManager_Dock_Area_Right.FormManager = ultraFormManager1;
            _frmServerManager_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 8;
            _frmServerManager_UltraFormManager_Dock_Area_Right.Location = new Point(574, 32);
            _frmServerManager_UltraFormManager_Dock_Area_Right.Name = "_frmServerManager_UltraFormManager_Dock_Area_Right";
            _frmServerManager_UltraFormManager_Dock_Area_Right.Size = new Size(8, 222);
            // 
            // _frmServerManager_UltraFormManager_Dock_Area_Top
            // 
            _frmServerManager_UltraFormManager_Dock_Area_Top.AccessibleRole = AccessibleRole.Grouping;
            _frmServerManager_UltraFormManager_Dock_Area_Top.BackColor = Color.FromArgb(191, 219, 255);
            _frmServerManager_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
            _frmServerManager_UltraFormManager_Dock_Area_Top.ForeColor = SystemColors.ControlText;
            _frmServerManager_UltraFormManager_Dock_Area_Top.FormManager = ultraFormManager1;
            _frmServerManager_UltraFormManager_Dock_Area_Top.Location = new Point(0, 0);
            _frmServerManager_UltraFormManager_Dock_Area_Top.Name = "_frmServerManager_UltraFormManager_Dock_Area_Top";
            _frmServerManager_UltraFormManager_Dock_Area_Top.Size = new Size(582, 32);
            // 
            // _frmServerManager_UltraFormManager_Dock_Area_Bottom
            // 
            _frmServerManager_UltraFormManager_Dock_Area_Bottom.AccessibleRole = AccessibleRole.Grouping;
            _frmServerManager_UltraFormManager_Dock_Area_Bottom.BackColor = Color.FromArgb(191, 219, 255);
            _frmServerManager_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            _frmServerManager_UltraFormManager_Dock_Area_Bottom.ForeColor = SystemColors.ControlText;
            _frmServerManager_UltraFormManager_Dock_Area_Bottom.FormManager = ultraFormManager1;
            _frmServerManager_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 8;
            _frmServerManager_UltraFormManager_Dock_Area_Bottom.Location = new Point(0, 254);
            _frmServerManager_UltraFormManager_Dock_Area_Bottom.Name = "_frmServerManager_UltraFormManager_Dock_Area_Bottom";
            _frmServerManager_UltraFormManager_Dock_Area_Bottom.Size = new Size(582, 8);
            // 
            // FrmServerManager
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(582, 262);
            Controls.Add(frmServerManager_Fill_Panel);
            Controls.Add(_frmServerManager_UltraFormManager_Dock_Area_Left);
            Controls.Add(_frmServerManager_UltraFormManager_Dock_Area_Right);
            Controls.Add(_frmServerManager_UltraFormManager_Dock_Area_Top);
            Controls.Add(_frmServerManager_UltraFormManager_Dock_Area_Bottom);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmServerManager";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Configurar Servidor";
            Load += new EventHandler(frmServerManager_Load);
            ((System.ComponentModel.ISupportInitialize)ultraFormManager1).EndInit();
            frmServerManager_Fill_Panel.ClientArea.ResumeLayout(false);
            frmServerManager_Fill_Panel.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            panelCrearEmpresa.ResumeLayout(false);
            panelCrearEmpresa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtBackUpPath).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtEmpresaDireccion).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtEmpresaRazonSocial).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtEmpresaRuc).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbLogo).EndInit();
            panelConfiguracion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pbEmpresaNueva).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbMotorBd).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbBdSistema).EndInit();
            ((System.ComponentModel.ISupportInitialize)statusBar).EndInit();
            ((System.ComponentModel.ISupportInitialize)ultraValidator1).EndInit();
            ResumeLayout(false);
        }
    }
}
