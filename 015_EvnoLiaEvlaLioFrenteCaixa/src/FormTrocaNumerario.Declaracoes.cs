/*
 * Holds the shared declarations of the partial FormTrocaNumerario class: one static NLog logger
 * for the class and a delegate type that takes an owner form, an id, a VoRecebimento and a coupon
 * number, and returns bool.
 */
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Devart.Data.PostgreSql;
namespace EvnoLia.EvlaLio.FrenteCaixa {
	public partial class FormTrocaNumerario : FormBase {
		#region Declarações
		private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
		#endregion Declarações

		#region Delegates

		public delegate bool delObtemDadosRecebimento(System.Windows.Forms.Form Owner, int idTipoRecebimento, VoRecebimento recebimentoVo, int numeroCupom);

		#endregion
	}
}
