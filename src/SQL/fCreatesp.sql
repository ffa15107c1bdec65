GO
CREATE PROCEDURE TbBarang_Delete (IN pKodeBarang varchar(50))
    DELETE FROM tbbarang WHERE Kodebarang = pKodeBarang
GO
