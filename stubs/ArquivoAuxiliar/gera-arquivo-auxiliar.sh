#!/bin/bash
# Stand-in for the PAF-NFC-e auxiliary file <cnpj>.aux that the software house issues for an installation (not to be
# had): writes it, at install time, beside FrenteCaixa.exe with the project's own class (001
# EvnoLia.DordaRix.Util.ArquivoAuxiliar, serialized with the BinaryFormatter that PAFECF.LeArquivoAuxiliar reads), from
# what the back office registered in the database: the company CNPJ (cnpj_empresa), the ECFs, pump automations,
# nozzles, pumps and tanks with their checksums; the authorized MD5 is that of the executables list the checkout
# writes and signs (FrenteCaixa.exe MD5, with ChavePrivadaEAD.xml, stubs/ChaveEAD); use limited to one year.
#   bash stubs/ArquivoAuxiliar/gera-arquivo-auxiliar.sh <folder of FrenteCaixa.exe> <host> <db> <user> <password> [port=5432]
# Needs psql and Mono's csharp shell (mono-complete). Run it again after a new build (the MD5 changes).
set -e
pasta="$(cd "${1:?pasta do FrenteCaixa.exe}" && pwd)"
export PGHOST="${2:?host}" PGDATABASE="${3:?banco}" PGUSER="${4:?usuario}" PGPASSWORD="${5:?senha}" PGPORT="${6:-5432}"
sql() { psql -X -q -A -t -v ON_ERROR_STOP=1 -c "$1"; }
cnpj=$(sql "SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'cnpj_empresa'")
[ -n "$cnpj" ] || { echo "cnpj_empresa não cadastrado" >&2; exit 1; }
# C# string literal of a column
s() { echo "'\"' || replace(coalesce($1::text, ''), '\"', '\\\"') || '\"'"; }
ecfs=$(sql "SELECT string_agg(format('new Ecf(%s, %s, %s, %s, %s, %s, %s, %s, %s, 0m, DateTime.MinValue)', $(s numero_serie_ecf), $(s "''"), coalesce(numero_sequencial_ecf, 0), $(s "''"), $(s "''"), $(s configuracao), $(s indicador_mf_adicional), $(s checksum), $(s "CASE WHEN coalesce(registro_excluido, 'N') = 'S' THEN 'N' ELSE 'S' END")), ', ') FROM ecf")
automacoes=$(sql "SELECT string_agg(format('new AutomacaoBomba(%s, %s, %s, %s, %s, %s)', $(s id_automacao_bomba), $(s denominacao), $(s driver), $(s modelo), $(s checksum), $(s "CASE WHEN coalesce(registro_excluido, 'N') = 'S' THEN 'N' ELSE 'S' END")), ', ') FROM automacao_bomba")
bicos=$(sql "SELECT string_agg(format('new BicoCombustivel(%s, %s, %s, %s, %s, %s, %s, %s, %s)', $(s id_bico_combustivel), coalesce(numero, 0), $(s denominacao), $(s id_bomba_combustivel), $(s id_tanque), $(s id_automacao_bomba), $(s codigo_bico_automacao), $(s checksum), $(s "CASE WHEN coalesce(registro_excluido, 'N') = 'S' THEN 'N' ELSE 'S' END")), ', ') FROM bico_combustivel")
bombas=$(sql "SELECT string_agg(format('new BombaCombustivel(%s, %s, %s, %s, %s, 0, %s, %s)', $(s id_bomba_combustivel), coalesce(numero, 0), $(s "''"), $(s "''"), $(s "''"), $(s checksum), $(s "CASE WHEN coalesce(registro_excluido, 'N') = 'S' THEN 'N' ELSE 'S' END")), ', ') FROM bomba_combustivel")
tanques=$(sql "SELECT string_agg(format('new TanqueCombustivel(%s, %s, %s, %sm, %s, %s, %s, %s)', $(s id_local_estoque), coalesce(numero_tanque, 0), $(s denominacao), coalesce(capacidade_tanque, 0), $(s fornecimento_sob_demanda), $(s id_item_tanque), $(s checksum), $(s "CASE WHEN coalesce(registro_excluido, 'N') = 'S' THEN 'N' ELSE 'S' END")), ', ') FROM local_estoque WHERE id_item_tanque IS NOT NULL")
# the executables list as the checkout writes and signs it, and its MD5 (upper-case hex, as Sessao.MD5ArquivosExecautaveis)
(cd "$pasta" && MONO_IOMAP=all mono FrenteCaixa.exe MD5)
md5=$(md5sum "$pasta/executaveis.txt" | cut -c1-32 | tr a-f A-F)
destino="$pasta/$cnpj.aux"
cat <<CS | csharp -r:"$pasta/EvnoLia.DordaRix.Util.dll" >/dev/null
using EvnoLia.DordaRix.Util;
var auxiliar = new ArquivoAuxiliar("$md5", DateTime.Today.AddYears(1), false, new Empresa("$cnpj"),
	new List<Ecf> { $ecfs }, new List<AutomacaoBomba> { $automacoes }, new List<BicoCombustivel> { $bicos },
	new List<BombaCombustivel> { $bombas }, new List<TanqueCombustivel> { $tanques }, false, string.Empty);
using (var arquivo = System.IO.File.Create("$destino")) new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Serialize(arquivo, auxiliar);
CS
[ -s "$destino" ] || { echo "arquivo auxiliar não gravado" >&2; exit 1; }
echo "$destino"
