/*
 * Registers one product line of an open point-of-sale coupon and supports the checks around it.
 * CalculaDescontoAcrescimoSAF folds small rounding differences and percentage-based automatic
 * amounts into a single net discount or surcharge on the item value object. RegistraVendaItem
 * confirms a coupon is open and numbers the item. In one database transaction it then builds the
 * ITEM_VENDA row, copies the item's tax ids through CopiaTributacaoItem, signs the row with an MD5
 * checksum and asks PDVCoreUtils for sale restrictions. If there are none, it inserts the row and
 * marks any linked fuel dispensing as sold. The tax validation and the auxiliary-file check read
 * shared session state in Sessao, and ValidaArquivoAuxiliarPAFECF can switch the terminal to
 * inoperative.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using Devart.Data.PostgreSql;
using Newtonsoft.Json;
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCSTTableAdapters;
using dsItemVenda = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVenda;
using dsItemVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsLocalEstoqueTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoTributacaoEcfTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;

using Newtonsoft.Json.Linq;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters;
using System.Diagnostics;
using MessagingToolkit.QRCode.Codec;
using EvnoLia.PDVCoreClient;
using System.Windows.Forms.ComponentModel;
using System.Drawing.Text;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsBicoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;
using dsBombaCombustivelTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBombaCombustivelTableAdapters;
using dsItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using dsLocalEstoqueTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsLocalEstoqueTableAdapters;
using dsMunicipioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMunicipioTableAdapters;
using dsParametroTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters;
using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBombaCombustivelTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMunicipioTableAdapters;


namespace EvnoLia.EvlaLio.FrenteCaixa
{
  public partial class FrmFrenteCaixa : Form
  {

    /// <summary>
    /// Works on the value object in place and returns nothing. Differences between TotalItem and
    /// TotalBruto are first treated as rounding adjustments. Automatic percentages are then applied
    /// to the adjusted base (TotalBruto + AcrescimoAjuste - DescontoAjuste). Finally all discounts
    /// are netted against all surcharges into one type, one percentage and one value.
    /// </summary>
    private void CalculaDescontoAcrescimoSAF(ItemVendaVO voItemVenda)
    {
      logger.Trace(string.Empty);

      var diferenca = voItemVenda.TotalItem - voItemVenda.TotalBruto;

      // Only gaps from 0.01 to 0.1 inclusive count as rounding. Zero or larger gaps leave
      // AcrescimoAjuste and DescontoAjuste as they already were. Example: TotalBruto 20.00 and
      // TotalItem 19.93 give diferenca -0.07, so DescontoAjuste becomes 0.07.
      if (Math.Abs(diferenca) >= 0.01m && Math.Abs(diferenca) <= 0.1m)
      {
        if (diferenca > 0)
        {
          voItemVenda.AcrescimoAjuste = diferenca;
        }
        else
        {
          voItemVenda.DescontoAjuste = Math.Abs(diferenca);
        }
      }

      // The percentage is applied to the adjusted base, so a rounding adjustment shifts the
      // automatic amount. Example: TotalBruto 10.00 with AcrescimoAjuste 0.05 gives a base of
      // 10.05.
      if (voItemVenda.PercentualDescontoAutomatico > 0)
      {
        voItemVenda.DescontoAutomatico =
            Sessao.InterfaceDFe.CalculaValorAcrescimoDesconto(voItemVenda.TotalBruto + voItemVenda.AcrescimoAjuste - voItemVenda.DescontoAjuste, voItemVenda.PercentualDescontoAutomatico);
      }
      if (voItemVenda.PercentualAcrescimoAutomatico > 0)
      {
        voItemVenda.AcrescimoAutomatico =
            Sessao.InterfaceDFe.CalculaValorAcrescimoDesconto(voItemVenda.TotalBruto + voItemVenda.AcrescimoAjuste - voItemVenda.DescontoAjuste, voItemVenda.PercentualAcrescimoAutomatico);
      }

      // The side with the larger total wins. When both totals are equal, neither branch runs, and
      // TipoDescontoAcrescimo, the percentages and ValorAcrescimoDesconto keep their previous
      // values.
      if (voItemVenda.Desconto + voItemVenda.DescontoAutomatico + voItemVenda.DescontoAjuste > voItemVenda.Acrescimo + voItemVenda.AcrescimoAutomatico + voItemVenda.AcrescimoAjuste)
      {
        voItemVenda.TipoDescontoAcrescimo = TipoAcrescimoDesconto.Desconto;
        // The net amount is divided by the adjusted base, then rounded to two decimals by
        // multiplying by 100, rounding and dividing by 100. Example: Desconto 1.00, base 10.00
        // gives 1/10*100 = 10, then 1000 after rounding, then 10.00. The base must be nonzero,
        // because decimal division by zero throws.
        voItemVenda.PercentualAcrescimoDesconto = Math.Round((voItemVenda.Desconto + voItemVenda.DescontoAutomatico + voItemVenda.DescontoAjuste - (voItemVenda.Acrescimo + voItemVenda.AcrescimoAutomatico + voItemVenda.AcrescimoAjuste)) / (voItemVenda.TotalBruto + voItemVenda.AcrescimoAjuste - voItemVenda.DescontoAjuste) * 100 * 100) / 100;
        // The "real" percentage leaves out the rounding adjustments and uses only the manual and
        // automatic amounts, divided by the same adjusted base.
        voItemVenda.PercentualAcrescimoDescontoReal = Math.Round((voItemVenda.Desconto + voItemVenda.DescontoAutomatico - (voItemVenda.Acrescimo + voItemVenda.AcrescimoAutomatico)) / (voItemVenda.TotalBruto + voItemVenda.AcrescimoAjuste - voItemVenda.DescontoAjuste) * 100 * 100) / 100;
        voItemVenda.ValorAcrescimoDesconto = voItemVenda.Desconto + voItemVenda.DescontoAutomatico + voItemVenda.DescontoAjuste - (voItemVenda.Acrescimo + voItemVenda.AcrescimoAutomatico + voItemVenda.AcrescimoAjuste);
      }
      else if (voItemVenda.Acrescimo + voItemVenda.AcrescimoAutomatico + voItemVenda.AcrescimoAjuste > voItemVenda.Desconto + voItemVenda.DescontoAutomatico + voItemVenda.DescontoAjuste)
      {
        voItemVenda.TipoDescontoAcrescimo = TipoAcrescimoDesconto.Acrescimo;
        voItemVenda.PercentualAcrescimoDesconto = Math.Round((voItemVenda.Acrescimo + voItemVenda.AcrescimoAutomatico + voItemVenda.AcrescimoAjuste - (voItemVenda.Desconto + voItemVenda.DescontoAutomatico + voItemVenda.DescontoAjuste)) / (voItemVenda.TotalBruto + voItemVenda.AcrescimoAjuste - voItemVenda.DescontoAjuste) * 100 * 100) / 100;
        voItemVenda.PercentualAcrescimoDescontoReal = Math.Round((voItemVenda.Acrescimo + voItemVenda.AcrescimoAutomatico - (voItemVenda.Desconto + voItemVenda.DescontoAutomatico)) / (voItemVenda.TotalBruto + voItemVenda.AcrescimoAjuste - voItemVenda.DescontoAjuste) * 100 * 100) / 100;
        voItemVenda.ValorAcrescimoDesconto = voItemVenda.Acrescimo + voItemVenda.AcrescimoAutomatico + voItemVenda.AcrescimoAjuste - (voItemVenda.Desconto + voItemVenda.DescontoAutomatico + voItemVenda.DescontoAjuste);
      }
    }

    /// <summary>
    /// Returns false when the fiscal device check fails, when no coupon is open, or when
    /// restrictions block the item. Returns true only after the commit. Any other failure rolls
    /// back, shows a message and is rethrown. The outer finally clears the master user id on every
    /// path.
    /// </summary>
    private bool RegistraVendaItem(ItemVendaVO voItemVenda, dsCliente.CLIENTEDataTable dtCliente)
    {
      logger.Trace(string.Empty);

      try
      {
        bool cupomAberto;

        // A failed device query returns before any database work is done.
        if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto)))
        {
          return false;
        }

        if (!cupomAberto)
        {
          Sessao.ExibeMensagemErro("Não é permitido vender sem um cupom aberto.", true);

          return false;
        }

        dsItemVenda.QUANTIDADE_ITENS_VENDADataTable dtQuantidadeItemVenda;
        using (var daQuantidadeItemVenda = new dsItemVendaTableAdapters.QUANTIDADE_ITENS_VENDATableAdapter())
        {
          // The count is read through its own adapter, before the transaction opens.
          dtQuantidadeItemVenda = daQuantidadeItemVenda.ObtemQuantidadeItens(voItemVenda.IdVenda);
        }

        // Item numbers continue from the current count. Example: a sale with 3 items gives the new
        // item id_item_venda 4.
        voItemVenda.IdItemVenda = Convert.ToInt32(dtQuantidadeItemVenda[0].quantidade + 1);

        dsItemTableAdapters.ITEMTableAdapter daItem = new dsItemTableAdapters.ITEMTableAdapter();
        var daItemVenda = new dsItemVendaTableAdapters.ITEM_VENDATableAdapter();
        dsVendaTableAdapters.VENDATableAdapter daVenda = new dsVendaTableAdapters.VENDATableAdapter();
        dsParametroTableAdapters.PARAMETROTableAdapter daParametros = new dsParametroTableAdapters.PARAMETROTableAdapter();


        // The sale row supplies guid_venda for both checksums and receives the discount/surcharge
        // user, so it must exist before anything is written.
        dsVenda.VENDADataTable dtVenda = daVenda.ObtemDadosVenda(voItemVenda.IdVenda);

        if (dtVenda.Count == 0)
        {
          throw new Exception("Não foi possível recuperar os dados da venda.");
        }
        PgSqlTransaction trans;

        // This adapter's connection hosts the transaction. The other adapters join it through
        // CustomTransaction, and the finally block below closes the connection.
        daItemVenda.Connection.Open();

        try
        {
          trans = daItemVenda.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
          try
          {

            daItemVenda.CustomTransaction = trans;
            daVenda.CustomTransaction = trans;
            daItem.CustomTransaction = trans;
            daParametros.CustomTransaction = trans;

            // The form field usuarioAcrescimoDesconto is written to the sale inside the
            // transaction. If the item is later rejected or fails, this update is rolled back
            // along with it.
            if (!usuarioAcrescimoDesconto.Equals(string.Empty))
            {
              dtVenda[0].id_usuario_desconto_acrescimo = usuarioAcrescimoDesconto;
              daVenda.Update(dtVenda);
            }

            dsItem.ITEMDataTable dtItem = daItem.ObtemDadosItem(voItemVenda.IdItem);


            if (dtItem.Count == 0)
            {
              throw new Exception("Não foi possível recuperar os dados do item.");
            }

            // Checks whether the stored parameter checksum matches a freshly computed one before
            // the insert. Only then is the parameter checksum regenerated after the insert,
            // further down.
            var geraChecksumItemVenda = Sessao.Parametros<string>("checksum_item_venda") == new dsParametroTableAdapters.PARAMETROCkTableAdapter().GetChecksumItemVenda();

            var dtItemVenda = new dsItemVenda.ITEM_VENDADataTable();

            dsItemVenda.ITEM_VENDARow drItemVenda = dtItemVenda.NewITEM_VENDARow();

            drItemVenda.id_venda = voItemVenda.IdVenda;
            drItemVenda.id_item_venda = voItemVenda.IdItemVenda;
            drItemVenda.id_item = voItemVenda.IdItem;
            drItemVenda.quantidade = voItemVenda.Quantidade;
            drItemVenda.preco = voItemVenda.Preco;
            drItemVenda.preco_original = voItemVenda.PrecoOriginal;
            drItemVenda.total_bruto = voItemVenda.TotalBruto;
            drItemVenda.desconto = voItemVenda.Desconto;
            drItemVenda.acrescimo = voItemVenda.Acrescimo;
            // The rounding adjustments are stored merged into the automatic columns, so the row
            // has no separate adjustment fields.
            drItemVenda.desconto_automatico = voItemVenda.DescontoAutomatico + voItemVenda.DescontoAjuste;
            drItemVenda.acrescimo_automatico = voItemVenda.AcrescimoAutomatico + voItemVenda.AcrescimoAjuste;
            drItemVenda.total_item = voItemVenda.TotalItem;
            drItemVenda.registrador_original = voItemVenda.RegistradorOriginal;
            drItemVenda.registrador_traduzido = voItemVenda.RegistradorTraduzido;
            drItemVenda.data_venda = voItemVenda.DataVenda;
            drItemVenda.sequencia_combo = voItemVenda.SequenciaCombo;
            drItemVenda.cancelado = "N";

            drItemVenda.acrescimo_regra_automatico = 0;
            drItemVenda.desconto_regra_automatico = 0;

            drItemVenda.transacao_paga_br_mania = false;

            // Guid.Parse throws on text that is not a GUID. The catch below then rolls back the
            // whole item.
            if (!StringExtensions.IsNullOrEmpty(voItemVenda.IdRemarcacaoItem))
            {
              drItemVenda.id_remarcacao_item = Guid.Parse(voItemVenda.IdRemarcacaoItem);
            }

            drItemVenda.pedido_compra = Sessao.PedidoCompra;

            // The CFOP defaults to the same-state value. It switches to the other-state value only
            // when the customer has a municipality whose UF differs from Sessao.UFEmpresa.
            // dtCliente must have at least one row.
            string cfop = dtItem[0].cfop_cliente_mesma_uf;

            drItemVenda.cfop = cfop;
            drItemVenda.codigo_cfop = dtItem[0].codigo_cfop_cliente_mesma_uf;


            dsMunicipioTableAdapters.MUNICIPIOTableAdapter daMunicipio =
                    new dsMunicipioTableAdapters.MUNICIPIOTableAdapter();

            if (!dtCliente[0].Isid_municipioNull())
            {
              dsMunicipio.MUNICIPIODataTable dtMunicipio =
                  daMunicipio.ObtemDadosMunicipioPk(dtCliente[0].id_municipio);

              if (!Sessao.UFEmpresa.Equals(dtMunicipio[0].sigla_uf))
              {
                cfop = dtItem[0].cfop_cliente_outra_uf;

                drItemVenda.cfop = cfop;
                drItemVenda.codigo_cfop = dtItem[0].codigo_cfop_cliente_outra_uf;
              }
            }

            // Only items with tipo_item 2 get the ISS nature from the parameters; every other item
            // stores an empty string.
            drItemVenda.natureza_operacao_iss = "";

            if (dtItem[0].tipo_item == 2)
            {
              drItemVenda.natureza_operacao_iss = Sessao.Parametros<string>("natureza_operacao_iss");
            }

            // All tax bases, rates and amounts start at zero here. This row carries only the tax
            // type ids and CSTs used to evaluate them.
            drItemVenda.base_cofins = 0;
            drItemVenda.base_icms = 0;
            drItemVenda.base_icms_reduzida = 0;
            drItemVenda.base_icms_st_retido = 0;
            drItemVenda.base_icms_substituicao = 0;
            drItemVenda.base_iss = 0;
            drItemVenda.base_pis = 0;
            drItemVenda.aliquota_cofins = 0;
            drItemVenda.aliquota_icms = 0;
            drItemVenda.aliquota_iss = 0;
            drItemVenda.aliquota_pis = 0;
            drItemVenda.iss = 0;
            drItemVenda.icms = 0;
            drItemVenda.icms_substituicao = 0;
            drItemVenda.icms_st_retido = 0;
            drItemVenda.cofins = 0;
            drItemVenda.pis = 0;

            drItemVenda.base_icms_efet = 0;
            drItemVenda.base_icms_efet_reduzida = 0;
            drItemVenda.aliquota_icms_efet = 0;
            drItemVenda.icms_efet = 0;
            drItemVenda.base_fcp = 0;
            drItemVenda.aliquota_fcp = 0;
            drItemVenda.fcp = 0;


            // The ICMS CST is copied only when the item has one. The PIS and COFINS ids come from
            // CopiaTributacaoItem.
            if (!dtItem[0].Isid_cst_icmsNull())
            {
              drItemVenda.id_cst_icms = dtItem[0].id_cst_icms;
            }

            CopiaTributacaoItem(dtItem[0], drItemVenda);

            // Nullable links are cleared first and set only for non-empty ids. IdCombo and
            // IdAtendente must not be null, because Equals is called on them.
            drItemVenda.Setid_comboNull();

            if (!voItemVenda.IdCombo.Equals(string.Empty))
            {
              drItemVenda.id_combo = voItemVenda.IdCombo;
            }

            drItemVenda.Setid_atendenteNull();

            if (!voItemVenda.IdAtendente.Equals(string.Empty))
            {
              drItemVenda.id_atendente = voItemVenda.IdAtendente;
            }

            // A positive IdAbastecimento marks a fuel sale. Zero or negative stores a null link
            // and skips the dispensing update below.
            if (voItemVenda.IdAbastecimento > 0)
            {
              drItemVenda.id_abastecimento = voItemVenda.IdAbastecimento;
            }
            else
            {
              drItemVenda.Setid_abastecimentoNull();
            }

            if (voItemVenda.IdBicoCombustivel != string.Empty)
            {
              drItemVenda.id_bico_combustivel = voItemVenda.IdBicoCombustivel;
            }
            else
            {
              drItemVenda.Setid_bico_combustivelNull();
            }

            // The MD5 covers the sale guid, item number, item id, quantity and price (N3), the
            // total discount and total surcharge (N2), the item total, the translated register,
            // the cancel flag and a session constant. Separators are stripped so the culture does
            // not matter: 1234.5 prints as "1,234.500" or "1.234,500", and both become "1234500".
            // Changing any of these fields requires recomputing the checksum.
            drItemVenda.checksum = AdaptiveFWHelper.GeraMD5(dtVenda[0].guid_venda +
                  drItemVenda.id_item_venda.ToString() +
                  drItemVenda.id_item +
                  drItemVenda.quantidade.ToString("N3")
                  .Replace(".", "").Replace(",", "") +
                  drItemVenda.preco.ToString("N3").Replace(".", "")
                  .Replace(",", "") +
                  (drItemVenda.desconto + drItemVenda.desconto_automatico)
                  .ToString("N2")
                  .Replace(".", "")
                  .Replace(",", "") +
                  (drItemVenda.acrescimo + drItemVenda.acrescimo_automatico)
                  .ToString("N2")
                  .Replace(".", "")
                  .Replace(",", "") +
                  drItemVenda.total_item.ToString("N2")
                  .Replace(".", "")
                  .Replace(",", "") +
                  drItemVenda.registrador_traduzido +
                  drItemVenda.cancelado +
                  Sessao.MD5_CHECKSUM_PAF_ECF);

            // The value object is serialized without null members and sent to PDVCoreUtils, which
            // returns a JSON list of restriction texts plus an error message. A non-empty message
            // throws into the catch below.
            var retSerializeJsonObject = new JsonSerializerSettings
            {
              NullValueHandling = NullValueHandling.Ignore
            };

            var serializeJsonObject = JsonConvert.SerializeObject(voItemVenda, retSerializeJsonObject);

            var mensagemErro = string.Empty;

            var retornoRestricao = PDVCoreUtils.ValidarRestricaoItemVenda(serializeJsonObject, out mensagemErro);
            var restricao = JsonConvert.DeserializeObject<List<string>>(retornoRestricao);

            if (!mensagemErro.Equals(string.Empty))
              throw new Exception(mensagemErro);

            //Se possuir Restrição, Lista na tela e bloqueia
            if (restricao != null && restricao.Count > 0)
            {
              // The restrictions are shown modally before the rollback. The rollback undoes the
              // sale update above, the row has not been inserted yet, and the method returns false
              // without entering the catch.
              using (FormLista frm = new FormLista(restricao, "Foram encontradas restrições na validação da venda de itens (Restrição de Venda)"))
              {
                frm.Owner = this;
                frm.ShowDialog();
              }

              trans.Rollback();

              LimpaDisplayVendaItem();

              return false;
            }

            // The insert happens only after the restriction check passes, so a blocked item never
            // reaches ITEM_VENDA.
            dtItemVenda.AddITEM_VENDARow(drItemVenda);

            daItemVenda.Update(dtItemVenda);


            // The serial is linked after the insert because it refers to the new item number and
            // sale.
            if (voItemVenda.IdSerieItem != null && voItemVenda.IdSerieItem != string.Empty)
            {
              daItemVenda.AtualizaSerieItemVenda(voItemVenda.IdSerieItem, voItemVenda.IdItemVenda, voItemVenda.IdVenda);
            }

            // The nozzle, pump and tank are read through their own adapters, outside the
            // transaction. A missing pump or tank, or a nozzle with no tank, throws and rolls back
            // the item insert as well.
            if (voItemVenda.IdAbastecimento > 0)
            {
              dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter daAbastecimento = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
              daAbastecimento.CustomTransaction = trans;

              dsAbastecimento.ABASTECIMENTODataTable dtAbastecimento = daAbastecimento.ObtemDadosAbastecimentoPk(voItemVenda.IdAbastecimento);

              dsBico.BICO_COMBUSTIVELDataTable dtBicoCombustivel;
              using (dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter daBicoCombustivel = new dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter())
              {
                dtBicoCombustivel = daBicoCombustivel.ObtemDadosBicoPk(dtAbastecimento[0].id_bico_combustivel);
              }

              dsBombaCombustivel.BOMBA_COMBUSTIVELDataTable dtBomba;
              using (dsBombaCombustivelTableAdapters.BOMBA_COMBUSTIVELTableAdapter daBomba = new dsBombaCombustivelTableAdapters.BOMBA_COMBUSTIVELTableAdapter())
              {
                dtBomba = daBomba.ObtemDadosBombaPK(dtBicoCombustivel[0].id_bomba_combustivel);
              }

              if (dtBomba.Count == 0)
              {
                throw new Exception("Bomba de Combustível não encontrada no sistema.");
              }

              if (dtBicoCombustivel[0].Isid_tanqueNull())
              {
                throw new Exception(string.Format("Não existe nenhum tanque vinculado ao bico [{0}-{1}]", dtBicoCombustivel[0].numero, dtBicoCombustivel[0].denominacao));
              }

              dsLocalEstoque.LOCAL_ESTOQUEDataTable dtLocalEstoque;
              using (dsLocalEstoqueTableAdapters.LOCAL_ESTOQUETableAdapter daLocalEstoque = new dsLocalEstoqueTableAdapters.LOCAL_ESTOQUETableAdapter())
              {
                dtLocalEstoque = daLocalEstoque.ObtemDadosLocalEstoquePk(dtBicoCombustivel[0].id_tanque);
              }

              if (dtLocalEstoque.Count == 0)
              {
                throw new Exception("Tanque não encontrado no sistema.");
              }

              // situacao is set before the checksum because the checksum includes it.
              dtAbastecimento[0].situacao = 2;

              // A blank or all-space guid gets a new one, which ends up as 32 uppercase hex
              // characters with no dashes.
              if (dtAbastecimento[0].guid_abastecimento.Replace(" ", "").Equals(string.Empty))
              {
                dtAbastecimento[0].guid_abastecimento = Guid.NewGuid().ToString().Replace("{", "").Replace("}", "").Replace("-", "").ToUpper();
              }

              // The record is flagged "N" for synchronization, given a new version number and tied
              // to the current sales movement before it is re-signed.
              dtAbastecimento[0].sincronizacao = "N";
              dtAbastecimento[0].versao_registro = Persistencia.Sequence.ObtemProximoIdVersao();
              dtAbastecimento[0].id_movimento_venda = Sessao.MovimentoVenda.id_movimento_venda;
              // The signature uses the date as yyyyMMddHHmmss and the N3 numbers with separators
              // removed, as in the item checksum. It also includes the sale's guid_venda, so the
              // dispensing record is bound to this sale.
              dtAbastecimento[0].checksum = AdaptiveFWHelper.GeraMD5(dtAbastecimento[0].guid_abastecimento +
                                                        dtAbastecimento[0].data_abastecimento.ToString("yyyyMMddHHmmss") +
                                                        dtAbastecimento[0].id_bico_combustivel +
                                                        dtAbastecimento[0].encerrante_inicial.ToString("N3").Replace(".", "").Replace(",", "") +
                                                        dtAbastecimento[0].encerrante.ToString("N3").Replace(".", "").Replace(",", "") +
                                                        dtAbastecimento[0].situacao.ToString() +
                                                        dtAbastecimento[0].quantidade.ToString("N3").Replace(".", "").Replace(",", "") +
                                                        dtAbastecimento[0].preco.ToString("N3").Replace(".", "").Replace(",", "") +
                                                        dtAbastecimento[0].retorno_automacao +
                                                        dtVenda[0].guid_venda +
                                                        Sessao.MD5_CHECKSUM_PAF_ECF);

              daAbastecimento.Update(dtAbastecimento);
            }
            daMunicipio.CustomTransaction = trans;

            // Regenerating the parameter checksum inside the transaction makes it commit or roll
            // back together with the item.
            if (geraChecksumItemVenda)
            {
              daParametros.GeraChecksumItemVenda();
            }

            trans.Commit();

            return true;
          }
          catch (Exception ex)
          {
            // Shows and logs the error, rolls back everything written so far, including the sale
            // user update and the dispensing update, then rethrows to the caller.
            Sessao.ExibeMensagemErro("Erro ao registrar item: " + ex.Message);
            logger.Error(ex.ToString());
            trans.Rollback();

            throw ex;
          }

        }
        finally
        {
          // Runs after the commit, the rollback or an early return, so the connection opened above
          // is always closed.
          daItemVenda.Connection.Close();
        }
      }
      finally
      {
        // Runs even on the early false returns before the transaction, so a master user id never
        // outlives one registration attempt.
        Sessao.LimpaIdUsuarioMaster();
      }
    }

    /// <summary>
    /// Checks ICMS, then PIS, then COFINS, then the fiscal registers. The first rule that fails
    /// fills the message and returns, and an empty message means every rule passed. Lookups index
    /// [0], so a missing tax type or CST throws, and the catch wraps that as "Erro ao validar
    /// impostos".
    /// </summary>
    private void validaImpostosItemVenda(dsItemVenda.ITEM_VENDARow itemVendaRow, out string mensagemErroTotalizacao)
    {
      mensagemErroTotalizacao = string.Empty;

      logger.Trace(string.Empty);
      try
      {


        TIPO_TRIBUTACAO_ECFTableAdapter daTipoTributacao = new TIPO_TRIBUTACAO_ECFTableAdapter();
        CSTTableAdapter daCST = new CSTTableAdapter();

        dsTipoTributacaoEcf.TIPO_TRIBUTACAO_ECFRow drTipoTributacaoIcms = daTipoTributacao.ObtemTipoTributacaoEcfPk(itemVendaRow.id_tipo_tributacao_icms)[0];
        dsCST.CSTRow drCSTIcms = daCST.ObtemCSTPorPk(itemVendaRow.id_cst_icms)[0];

        // For ICMS a CST with possui_aliquota "S" requires tipo_tributacao 1. Unlike PIS and
        // COFINS, there is no matching check for a CST with possui_aliquota "N".
        if (drCSTIcms.possui_aliquota.Equals("S") && drTipoTributacaoIcms.tipo_tributacao != 1)
        {
          mensagemErroTotalizacao = "O CST ICMS [" + drCSTIcms.codigo + "] exige que o item tenha tributação.";

          return;
        }

        // tipo_tributacao 1 requires a nonzero rate. Any other type must have both the rate and
        // the base reduction at zero.
        if (drTipoTributacaoIcms.tipo_tributacao == 1 && drTipoTributacaoIcms.aliquota == 0)
        {
          mensagemErroTotalizacao = "É necessário definir a aliquota para a Tributação ICMS[" + drTipoTributacaoIcms.denominacao + "].";

          return;
        }

        if (drTipoTributacaoIcms.tipo_tributacao != 1)
        {
          if (drTipoTributacaoIcms.aliquota > 0 || drTipoTributacaoIcms.reducao_base > 0)
          {
            mensagemErroTotalizacao = "Tributação ICMS [" + drTipoTributacaoIcms.denominacao + "] não permite aliquota nem redução.";

            return;
          }
        }

        dsTipoTributacaoEcf.TIPO_TRIBUTACAO_ECFRow drTipoTributacaoPis = daTipoTributacao.ObtemTipoTributacaoEcfPk(itemVendaRow.id_tipo_tributacao_pis)[0];
        dsCST.CSTRow drCSTPis = daCST.ObtemCSTPorPk(itemVendaRow.id_cst_pis)[0];

        // PIS is checked both ways: CST "N" forbids tipo_tributacao 1, and CST "S" requires it.
        if (drCSTPis.possui_aliquota.Equals("N") && drTipoTributacaoPis.tipo_tributacao == 1)
        {
          mensagemErroTotalizacao = "O CST PIS [" + drCSTPis.codigo + "] não permite o item tenha tributação.";

          return;
        }

        if (drCSTPis.possui_aliquota.Equals("S") && drTipoTributacaoPis.tipo_tributacao != 1)
        {
          mensagemErroTotalizacao = "O CST PIS [" + drCSTPis.codigo + "] exige que o item tenha tributação.";

          return;
        }

        // CST codes 04, 05 and 06 are exempt from the nonzero-rate rule; any other code with
        // tipo_tributacao 1 needs a rate.
        if (drCSTPis.codigo != "04" && drCSTPis.codigo != "05" && drCSTPis.codigo != "06" && drTipoTributacaoPis.tipo_tributacao == 1 && drTipoTributacaoPis.aliquota == 0)
        {
          mensagemErroTotalizacao = "É necessário definir a aliquota para a Tributação PIS [" + drTipoTributacaoPis.denominacao + "].";
          return;
        }

        if (drTipoTributacaoPis.tipo_tributacao != 1)
        {
          if (drTipoTributacaoPis.aliquota > 0 || drTipoTributacaoPis.reducao_base > 0)
          {
            mensagemErroTotalizacao = "Tributação PIS [" + drTipoTributacaoPis.denominacao + "] não permite aliquota nem redução.";
            return;
          }
        }

        dsTipoTributacaoEcf.TIPO_TRIBUTACAO_ECFRow drTipoTributacaoCOFINS = daTipoTributacao.ObtemTipoTributacaoEcfPk(itemVendaRow.id_tipo_tributacao_cofins)[0];
        dsCST.CSTRow drCSTCOFINS = daCST.ObtemCSTPorPk(itemVendaRow.id_cst_cofins)[0];

        // COFINS follows the same four rules as PIS, in the same order.
        if (drCSTCOFINS.possui_aliquota.Equals("N") && drTipoTributacaoCOFINS.tipo_tributacao == 1)
        {
          mensagemErroTotalizacao = "O CST COFINS [" + drCSTCOFINS.codigo + "] não permite o item tenha tributação.";

          return;
        }

        if (drCSTCOFINS.possui_aliquota.Equals("S") && drTipoTributacaoCOFINS.tipo_tributacao != 1)
        {
          mensagemErroTotalizacao = "O CST COFINS [" + drCSTCOFINS.codigo + "] exige que o item tenha tributação.";

          return;
        }

        if (drCSTCOFINS.codigo != "04" && drCSTCOFINS.codigo != "05" && drCSTCOFINS.codigo != "06" && drTipoTributacaoCOFINS.tipo_tributacao == 1 && drTipoTributacaoCOFINS.aliquota == 0)
        {
          mensagemErroTotalizacao = "É necessário definir a aliquota para a Tributação COFINS [" + drTipoTributacaoCOFINS.denominacao + "].";

          return;
        }

        if (drTipoTributacaoCOFINS.tipo_tributacao != 1)
        {
          if (drTipoTributacaoCOFINS.aliquota > 0 || drTipoTributacaoCOFINS.reducao_base > 0)
          {
            mensagemErroTotalizacao = "Tributação COFINS [" + drTipoTributacaoCOFINS.denominacao + "] não permite aliquota nem redução.";

            return;
          }


        }

        // The registers are checked last, so a tax configuration error is reported ahead of a
        // missing register.
        if (itemVendaRow.registrador_original.Equals(string.Empty) ||
            itemVendaRow.registrador_traduzido.Equals(string.Empty))
        {
          mensagemErroTotalizacao = "Não foi possível preencher o Registrador Original ou Registrador Traduzido. Favor verificar o Tipo de Tributação utilizado.";
          return;
        }
      }
      catch (Exception ex)
      {
        logger.Error(ex.ToString());
        throw new Exception("Erro ao validar impostos: " + ex.Message);
      }
    }

    /// <summary>
    /// Gets the device serial number from the fiscal device when the session has none or no coupon
    /// number is open (0), and stores it in Sessao. Then verifies the auxiliary file for that
    /// serial. On failure it marks the terminal inoperative, refreshes the form and returns to the
    /// initial panel.
    /// </summary>
    private bool ValidaArquivoAuxiliarPAFECF()
    {
      logger.Trace(string.Empty);

      bool arquivoSemProximaLeituraX;

      if (Sessao.NumeroSerieEcf.Equals(string.Empty) || Sessao.NumeroCupomAberto == 0)
      {
        string numeroSerie;

        if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroSerieECF(out numeroSerie)))
        {
          return false;
        }

        Sessao.NumeroSerieEcf = numeroSerie;
      }

      // DateTime.MinValue is passed as the date argument of the file check.
      if (!Sessao.VerificaArquivoAuxiliarPAFNFCe(Sessao.NumeroSerieEcf, DateTime.MinValue, out arquivoSemProximaLeituraX))
      {
        // The corruption message is shown only when arquivoSemProximaLeituraX is false. The
        // inoperative state is applied in both cases.
        if (!arquivoSemProximaLeituraX)
        {
          Sessao.ExibeMensagemErro("O arquivo auxiliar não pode ser lido ou as informações foram corrompidas. Entre em contato com suporte. Terminal NFC-e não autorizado para uso.");
        }

        Sessao.EcfInoperante = true;
        this.AtualizaStatusObjetos();
        this.doMostrarPainelInicial();
        return false;
      }
      else
      {

        return true;
      }
    }

    /// <summary>
    /// Forwards to the three-argument overload with false as the last argument.
    /// </summary>
    private bool IniciaVenda(ItemVendaVO voItemVenda, string idLocalEstoque)
    {
      return this.IniciaVenda(voItemVenda, idLocalEstoque, false);
    }

    /// <summary>
    /// The item's tax types (ICMS: its tipo_tributacao_ecf) and PIS/COFINS CSTs go with it to the sale item, where
    /// the totalization takes the fiscal register from them and checks them.
    /// </summary>
    private static void CopiaTributacaoItem(dsItem.ITEMRow item, dsItemVenda.ITEM_VENDARow itemVenda)
    {
      // Each id is copied only when the item has it. Otherwise the sale item column keeps whatever
      // the new row already holds.
      if (!item.Isid_tipo_tributacao_ecfNull()) itemVenda.id_tipo_tributacao_icms = item.id_tipo_tributacao_ecf;
      if (!item.Isid_tipo_tributacao_pisNull()) itemVenda.id_tipo_tributacao_pis = item.id_tipo_tributacao_pis;
      if (!item.Isid_tipo_tributacao_cofinsNull()) itemVenda.id_tipo_tributacao_cofins = item.id_tipo_tributacao_cofins;
      if (!item.Isid_cst_pisNull()) itemVenda.id_cst_pis = item.id_cst_pis;
      if (!item.Isid_cst_cofinsNull()) itemVenda.id_cst_cofins = item.id_cst_cofins;
    }
  }
}
