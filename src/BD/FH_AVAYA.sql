-- Esquema de la base FH_AVAYA que usa svcConsultaUUID.EmbarquesEventos.
CREATE TABLE FHL_AvayaTimeLine_Courier (
    Atc_Servicio nvarchar(50),
    Atc_GuiaAmericana nvarchar(50),
    Atc_Pedimento nvarchar(50),
    Atc_Referencia nvarchar(50),
    Atc_PickUpUS nvarchar(50),
    Atc_USWarehouseArrival nvarchar(50),
    Atc_ImportationTransitMX nvarchar(50),
    Atc_MXWarehouseArrival nvarchar(50)
)
GO

CREATE PROCEDURE sp_FHL_AvayaTimeLine_Courier
    @Atc_Servicio nvarchar(50),
    @Atc_GuiaAmericana nvarchar(50),
    @Atc_Pedimento nvarchar(50),
    @Atc_Referencia nvarchar(50),
    @Atc_PickUpUS nvarchar(50),
    @Atc_USWarehouseArrival nvarchar(50),
    @Atc_ImportationTransitMX nvarchar(50),
    @Atc_MXWarehouseArrival nvarchar(50)
AS
    INSERT INTO FHL_AvayaTimeLine_Courier (Atc_Servicio, Atc_GuiaAmericana, Atc_Pedimento, Atc_Referencia, Atc_PickUpUS, Atc_USWarehouseArrival, Atc_ImportationTransitMX, Atc_MXWarehouseArrival)
    VALUES (@Atc_Servicio, @Atc_GuiaAmericana, @Atc_Pedimento, @Atc_Referencia, @Atc_PickUpUS, @Atc_USWarehouseArrival, @Atc_ImportationTransitMX, @Atc_MXWarehouseArrival)
GO
