-- Release 152 (1.0.0.0): documentacao das tabelas de controle e das que disparam NOTIFY.
COMMENT ON TABLE sis_controle_versao IS 'Versao da base de dados aplicada pelo UpgradeBD_FrenteCaixa (uma linha por software).';
COMMENT ON TABLE sis_historico_versao IS 'Releases aplicados pelo UpgradeBD_FrenteCaixa, com inicio e fim de cada um.';
COMMENT ON TABLE sis_parametro IS 'Parametros do sistema; os de um computador usam o id <parametro>.<nome do computador>.';
COMMENT ON TABLE relatorio_comanda IS 'Pedidos de impressao de comanda; cada inclusao notifica o canal relatorio_comanda.';
