-- Release 153 (1.0.0.0): os tipos de tributacao PIS e COFINS do item (como o PDVCore os tem no item), que a venda copia
-- para item_venda.id_tipo_tributacao_pis/cofins e a totalizacao valida com os CSTs do item.
ALTER TABLE item ADD COLUMN id_tipo_tributacao_pis char(32);
ALTER TABLE item ADD COLUMN id_tipo_tributacao_cofins char(32);
