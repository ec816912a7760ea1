namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// Zero means no loyalty program.
	/// </summary>
	public enum TipoFidelidade
	{
		Nenhum,
		Cibus,
		PostoAki,
		FidelityClub,
		CresceVendas,
		Taxi99,
		OfertaSua,

		// Other names of the programs above used by the callers.
		NENHUM = Nenhum,
		FIDELITYCLUB = FidelityClub,
		OFERTA_SUA = OfertaSua,
		// Values shown by FormCancelaVendaManual, which tests the same cases with numbers.
		ALIVVIA_OFFLINE = Cibus,
		ALIVVIA = PostoAki,
		FIDELIDADE_SISVENDA = CresceVendas,
		CERCA = Taxi99,
		// Voucher accrual/redeem (type 1), authentication key (type 2, as ALIVVIA), discount
		// voucher (type 4, FrmFrenteCaixa.TiposAninhadosDelegados.cs), benefit code discount (type 5).
		GOURMET_KMV = Cibus,
		AUTH_KMV = PostoAki,
		SALDO_VELDANO = CresceVendas,
		WALLET = Taxi99,
		MIDWAY = 7, // no value shown in the code; distinct from the others
		// Voucher that is the customer's CPF (type 4 takes the CPF/CNPJ as voucher, FrmFrenteCaixa.PreTotalizacaoVenda.cs).
		McQrCode = CresceVendas
	}
}
