using AdaptiveERPUtil;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using EvnoLia.EvlaLio.FrenteCaixa.Comum;
using EvnoLia.EvlaLio.FrenteCaixa.Config;
using EvnoLia.EvlaLio.FrenteCaixa.Detalhes;
using EvnoLia.EvlaLio.FrenteCaixa.Impressoras;
using EvnoLia.EvlaLio.IntegracaoPromocoes;
using EvnoLia.EvlaLio.Login;
using EvnoLia.EvlaLio.RegrasNegocios;
using EvnoLia.EvlaLio.Sangria;
using EvnoLia.EvlaLio.TrocaNumerario;
using EvnoLia.OutrasFuncionalidades;
using EvnoLia.OutrasFuncionalidades.Tabelas;
using EvnoLia.OutrasFuncionalidades.Vendas;
using EvnoLia.Persistencia.Loja;
using EvnoLia.Persistencia.Loja.Movimentos;
using EvnoLia.PDVUtil;
using Devart.Data.PostgreSql;
namespace EvnoLia.EvlaLio.FrenteCaixa {
	public partial class FormTrocaNumerario : FormBase {
		#region Declarações
		/// <summary>
		/// One logger shared by every instance of the form, named after this class so its log
		/// entries can be filtered by that name.
		/// </summary>
		private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
		#endregion Declarações

		#region Delegates

		/// <summary>
		/// Hook for collecting the details of a payment of the given receipt type into
		/// recebimentoVo, with Owner as the parent window and numeroCupom identifying the receipt.
		/// The bool result reports whether details were obtained.
		/// </summary>
		public delegate bool delObtemDadosRecebimento(System.Windows.Forms.Form Owner, int idTipoRecebimento, VoRecebimento recebimentoVo, int numeroCupom);

		#endregion
	}
}
