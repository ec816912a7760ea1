-- Release 154 (1.0.0.0): item_prevenda.quantidade_convertida com 0 quando quem grava o item nao a informa (a venda
-- assistida nao a grava; o frente de caixa usa a quantidade quando a convertida nao e positiva).
ALTER TABLE item_prevenda ALTER COLUMN quantidade_convertida SET DEFAULT 0;
UPDATE item_prevenda SET quantidade_convertida = 0 WHERE quantidade_convertida IS NULL;
