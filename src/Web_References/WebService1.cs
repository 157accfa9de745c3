namespace BLL.Web_References {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    [System.Web.Services.WebServiceBindingAttribute(Name="WebService1Soap", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MarshalByRefObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsXt_BaseBillMain))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_BarCodeBill_WMS_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_Base_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsXt_BaseBillSub))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback set_SaveMateOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckMateOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckMateOutBill_RowOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveEntrustOutBill_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveEntrustOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckEntrustOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckEntrustOutBill_RowOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveOtherOutBill_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveOtherOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckAddOtherOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckOtherOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckOtherOutBill_RowOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveEntrustInBackBill_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePOStockInBackBill_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePOStockInBill_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePOStockInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckPOStockInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckProductInBill_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveProductInBill_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveProductInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckProductInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveEntrustInBill_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveEntrustInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveOtherInBill_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveOtherInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckOtherInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckPOInStockBill_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckPOInStockBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveSTJGInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckSTJGOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckSTJGOutBill_RowOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveProExchReport_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_TempListOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_CheckQtyByBarCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_CheckQtyByBarCode_GetWhAndSPOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_CheckQtyByBarCodeBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_CheckQtyByBarCode_WHAndSPOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_IsBarCodeQtyOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_ORGANIZATIONSIDByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_ORGANIZATIONSNOByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_DataCenterIDByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_DataCenterListOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_ORGANIZATIONSListOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_InfoByBarCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_InfoByBarCodeForReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_InfoByStationInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_InfoByStationOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_MaxBillNoAndIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_MaxBillNoAndID_K3OperationCompleted;
        
        private System.Threading.SendOrPostCallback get_MaxBillNoAndID_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckModRightOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_UserOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_TestStrOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_ServerConOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_ServerCon2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWorkProcInfoBoardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetICInventoryByBarCode_ViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaterByBarCode_ViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetICInventoryByBarCodeSP_ViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaterByBarCodeSP_ViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetFIFOPonderationBillMain_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_POOrderBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_POStockInBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_UnCheckPoInStockBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWW_WWPPBomList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetK3_WWOrderBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetK3_WWOrderBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetK3_WWPPBomListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetK3_WWPPBomBackListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_EntrustOutBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_EntrustOutBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_XCMoveStockBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_MoveStockBillList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_MoveStockBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_OtherOutBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_OtherOutBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_OtherInBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_OtherInBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePackSplitBill_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePackSplitBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_PackSplitBillSub_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePackDoubleBill_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePackDoubleBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_PackDoubleBillSub_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePackUnionBill_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePackUnionBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_PackUnionBillSub_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Select_CheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_SelectOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Select_QtyOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_QtyOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Qty_FIFOOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_FIFOOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_SourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Source_FastOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Source_Fast_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Source_Fast_CLD_CGOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Source_Fast_FIFOOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Source_Fast_FIFO_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_CheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_ClearPonderationBillMain_Temp_ChangGuiOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_ChangGuiOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_PonderationBillMain_Temp_CheckQtyOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_DelPonderationBillMain_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_DelPonderationBillMain_Temp_BarCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_DelPonderationBillMain_Temp_InterIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_DelPonderationBillMain_Temp_InterIDAndSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_DelPonderationBillMain_Temp_SourceInterDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_DelPonderationBillMain_Temp_FIFOOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_SubOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_Sub_FIFOOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_Sub_FIFO_BillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_SumOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_OffLineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_FIFOOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_FIFO_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_CheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_CheckStcokOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_ICInventoryByBarCodeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_ICInventoryByMaterIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCusAndBarCodeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBarCode_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetICMOReportBillNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveICMOReportBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveICMOReportBillMulOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_ICMOReportBill_HICMOInterIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveMoveBill_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveMoveStockBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckXCMoveStockBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckXCMoveStockBill_RowOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckMoveStockBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckMoveStockBill_RowOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveCheckStockBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveSellOutBill_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveSellOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveStationInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveMESBeginWorkBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckMateOutBill_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveMateOutBill_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback HelloWorldOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaterialListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProcessListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProcessList2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupplierListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepartmentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockPlaceListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSourceListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSourceInfoByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSourceInfoByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmpInfoByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmpInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupInfoByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCusInfoByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPInfoByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPInfoByNumber_WhOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupInfoByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupInfoByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWhInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWhInfoByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCusInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeptInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeptInfoByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaterialList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProcessList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProcessList2_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupplierList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepartmentList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockPlaceList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSourceList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmpInfoByNumber_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmpInfoByID_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupInfoByNumber_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCusInfoByNumber_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPInfoByNumber_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPInfoByNumber_Wh_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupInfoByID_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWhInfoByID_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTxtNameIDBySPID_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWhInfoByNumber_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCusInfoByID_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeptInfoByID_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeptInfoByNumber_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPInfoByID_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveSc_ProcExchReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_PPBomBillList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_MateOutBillList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_PPBomBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_PPBomBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_MateOutBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_MateOutBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_STJGOutBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_POStockInBackBillList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_EntrustInBackBillList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_ICMOBillList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_ProductInBillList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_ICMOBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Check_ICMOReportBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveICMOReportBill_CaiOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_ICMOBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_ProductInBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetXs_SeOutStockBillList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetXs_SeOutStockBackBillList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetXs_SeOrderBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetXs_SeDownStockBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetXs_SeOutStockBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetXs_SeOutStockBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_SellOutBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_PoInStockBillUnCheckListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_PoInStockBillList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_PoInStockBackBillList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_PoInStockBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_PoInStockBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_POOrderBillListOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        private set_SaveMateOutBillCompletedEventHandler set_SaveMateOutBillCompletedHandler;

        private set_CheckMateOutBillCompletedEventHandler set_CheckMateOutBillCompletedHandler;

        private set_CheckMateOutBill_RowCompletedEventHandler set_CheckMateOutBill_RowCompletedHandler;

        private set_SaveEntrustOutBill_CLDCompletedEventHandler set_SaveEntrustOutBill_CLDCompletedHandler;

        private set_SaveEntrustOutBillCompletedEventHandler set_SaveEntrustOutBillCompletedHandler;

        private set_CheckEntrustOutBillCompletedEventHandler set_CheckEntrustOutBillCompletedHandler;

        private set_CheckEntrustOutBill_RowCompletedEventHandler set_CheckEntrustOutBill_RowCompletedHandler;

        private set_SaveOtherOutBill_CLDCompletedEventHandler set_SaveOtherOutBill_CLDCompletedHandler;

        private set_SaveOtherOutBillCompletedEventHandler set_SaveOtherOutBillCompletedHandler;

        private set_CheckAddOtherOutBillCompletedEventHandler set_CheckAddOtherOutBillCompletedHandler;

        private set_CheckOtherOutBillCompletedEventHandler set_CheckOtherOutBillCompletedHandler;

        private set_CheckOtherOutBill_RowCompletedEventHandler set_CheckOtherOutBill_RowCompletedHandler;

        private set_SaveEntrustInBackBill_CLDCompletedEventHandler set_SaveEntrustInBackBill_CLDCompletedHandler;

        private set_SavePOStockInBackBill_CLDCompletedEventHandler set_SavePOStockInBackBill_CLDCompletedHandler;

        private set_SavePOStockInBill_CLDCompletedEventHandler set_SavePOStockInBill_CLDCompletedHandler;

        private set_SavePOStockInBillCompletedEventHandler set_SavePOStockInBillCompletedHandler;

        private set_CheckPOStockInBillCompletedEventHandler set_CheckPOStockInBillCompletedHandler;

        private set_CheckProductInBill_CLDCompletedEventHandler set_CheckProductInBill_CLDCompletedHandler;

        private set_SaveProductInBill_CLDCompletedEventHandler set_SaveProductInBill_CLDCompletedHandler;

        private set_SaveProductInBillCompletedEventHandler set_SaveProductInBillCompletedHandler;

        private set_CheckProductInBillCompletedEventHandler set_CheckProductInBillCompletedHandler;

        private GetProductInBillCompletedEventHandler GetProductInBillCompletedHandler;

        private set_SaveEntrustInBill_CLDCompletedEventHandler set_SaveEntrustInBill_CLDCompletedHandler;

        private set_SaveEntrustInBillCompletedEventHandler set_SaveEntrustInBillCompletedHandler;

        private set_SaveOtherInBill_CLDCompletedEventHandler set_SaveOtherInBill_CLDCompletedHandler;

        private set_SaveOtherInBillCompletedEventHandler set_SaveOtherInBillCompletedHandler;

        private set_CheckOtherInBillCompletedEventHandler set_CheckOtherInBillCompletedHandler;

        private set_CheckPOInStockBill_CLDCompletedEventHandler set_CheckPOInStockBill_CLDCompletedHandler;

        private set_CheckPOInStockBillCompletedEventHandler set_CheckPOInStockBillCompletedHandler;

        private set_SaveSTJGInBillCompletedEventHandler set_SaveSTJGInBillCompletedHandler;

        private set_CheckSTJGOutBillCompletedEventHandler set_CheckSTJGOutBillCompletedHandler;

        private set_CheckSTJGOutBill_RowCompletedEventHandler set_CheckSTJGOutBill_RowCompletedHandler;

        private set_SaveProExchReport_CLDCompletedEventHandler set_SaveProExchReport_CLDCompletedHandler;

        private GetKf_PonderationBillMain_TempListCompletedEventHandler GetKf_PonderationBillMain_TempListCompletedHandler;

        private DeleteBillListCompletedEventHandler DeleteBillListCompletedHandler;

        private Get_CheckQtyByBarCodeCompletedEventHandler Get_CheckQtyByBarCodeCompletedHandler;

        private Get_CheckQtyByBarCode_GetWhAndSPCompletedEventHandler Get_CheckQtyByBarCode_GetWhAndSPCompletedHandler;

        private Get_CheckQtyByBarCodeBillCompletedEventHandler Get_CheckQtyByBarCodeBillCompletedHandler;

        private Get_CheckQtyByBarCode_WHAndSPCompletedEventHandler Get_CheckQtyByBarCode_WHAndSPCompletedHandler;

        private Get_IsBarCodeQtyCompletedEventHandler Get_IsBarCodeQtyCompletedHandler;

        private get_ORGANIZATIONSIDByNameCompletedEventHandler get_ORGANIZATIONSIDByNameCompletedHandler;

        private get_ORGANIZATIONSNOByNameCompletedEventHandler get_ORGANIZATIONSNOByNameCompletedHandler;

        private get_DataCenterIDByNameCompletedEventHandler get_DataCenterIDByNameCompletedHandler;

        private get_DataCenterListCompletedEventHandler get_DataCenterListCompletedHandler;

        private get_ORGANIZATIONSListCompletedEventHandler get_ORGANIZATIONSListCompletedHandler;

        private get_InfoByBarCodeCompletedEventHandler get_InfoByBarCodeCompletedHandler;

        private get_InfoByBarCodeForReportCompletedEventHandler get_InfoByBarCodeForReportCompletedHandler;

        private get_InfoByStationInBillCompletedEventHandler get_InfoByStationInBillCompletedHandler;

        private get_InfoByStationOutBillCompletedEventHandler get_InfoByStationOutBillCompletedHandler;

        private get_MaxBillNoAndIDCompletedEventHandler get_MaxBillNoAndIDCompletedHandler;

        private get_MaxBillNoAndID_K3CompletedEventHandler get_MaxBillNoAndID_K3CompletedHandler;

        private get_MaxBillNoAndID_CLDCompletedEventHandler get_MaxBillNoAndID_CLDCompletedHandler;

        private CheckModRightCompletedEventHandler CheckModRightCompletedHandler;

        private get_UserCompletedEventHandler get_UserCompletedHandler;

        private get_TestStrCompletedEventHandler get_TestStrCompletedHandler;

        private get_ServerConCompletedEventHandler get_ServerConCompletedHandler;

        private get_ServerCon2CompletedEventHandler get_ServerCon2CompletedHandler;

        private GetWorkProcInfoBoardCompletedEventHandler GetWorkProcInfoBoardCompletedHandler;

        private GetICInventoryByBarCode_ViewCompletedEventHandler GetICInventoryByBarCode_ViewCompletedHandler;

        private GetMaterByBarCode_ViewCompletedEventHandler GetMaterByBarCode_ViewCompletedHandler;

        private GetICInventoryByBarCodeSP_ViewCompletedEventHandler GetICInventoryByBarCodeSP_ViewCompletedHandler;

        private GetMaterByBarCodeSP_ViewCompletedEventHandler GetMaterByBarCodeSP_ViewCompletedHandler;

        private SetFIFOPonderationBillMain_TempCompletedEventHandler SetFIFOPonderationBillMain_TempCompletedHandler;

        private GetCg_POOrderBackBillListCompletedEventHandler GetCg_POOrderBackBillListCompletedHandler;

        private GetKf_POStockInBillListCompletedEventHandler GetKf_POStockInBillListCompletedHandler;

        private GetCg_UnCheckPoInStockBillListCompletedEventHandler GetCg_UnCheckPoInStockBillListCompletedHandler;

        private GetWW_WWPPBomList_CLDCompletedEventHandler GetWW_WWPPBomList_CLDCompletedHandler;

        private GetK3_WWOrderBillListCompletedEventHandler GetK3_WWOrderBillListCompletedHandler;

        private GetK3_WWOrderBackBillListCompletedEventHandler GetK3_WWOrderBackBillListCompletedHandler;

        private GetK3_WWPPBomListCompletedEventHandler GetK3_WWPPBomListCompletedHandler;

        private GetK3_WWPPBomBackListCompletedEventHandler GetK3_WWPPBomBackListCompletedHandler;

        private GetKf_EntrustOutBillListCompletedEventHandler GetKf_EntrustOutBillListCompletedHandler;

        private GetKf_EntrustOutBackBillListCompletedEventHandler GetKf_EntrustOutBackBillListCompletedHandler;

        private GetKf_XCMoveStockBillListCompletedEventHandler GetKf_XCMoveStockBillListCompletedHandler;

        private GetKf_MoveStockBillList_CLDCompletedEventHandler GetKf_MoveStockBillList_CLDCompletedHandler;

        private GetKf_MoveStockBillListCompletedEventHandler GetKf_MoveStockBillListCompletedHandler;

        private GetKf_OtherOutBillListCompletedEventHandler GetKf_OtherOutBillListCompletedHandler;

        private GetKf_OtherOutBackBillListCompletedEventHandler GetKf_OtherOutBackBillListCompletedHandler;

        private GetKf_OtherInBillListCompletedEventHandler GetKf_OtherInBillListCompletedHandler;

        private GetKf_OtherInBackBillListCompletedEventHandler GetKf_OtherInBackBillListCompletedHandler;

        private set_SavePackSplitBill_TempCompletedEventHandler set_SavePackSplitBill_TempCompletedHandler;

        private set_SavePackSplitBillCompletedEventHandler set_SavePackSplitBillCompletedHandler;

        private GetSc_PackSplitBillSub_TempCompletedEventHandler GetSc_PackSplitBillSub_TempCompletedHandler;

        private set_SavePackDoubleBill_TempCompletedEventHandler set_SavePackDoubleBill_TempCompletedHandler;

        private set_SavePackDoubleBillCompletedEventHandler set_SavePackDoubleBillCompletedHandler;

        private GetSc_PackDoubleBillSub_TempCompletedEventHandler GetSc_PackDoubleBillSub_TempCompletedHandler;

        private set_SavePackUnionBill_TempCompletedEventHandler set_SavePackUnionBill_TempCompletedHandler;

        private set_SavePackUnionBillCompletedEventHandler set_SavePackUnionBillCompletedHandler;

        private GetSc_PackUnionBillSub_TempCompletedEventHandler GetSc_PackUnionBillSub_TempCompletedHandler;

        private set_SavePonderationBillMain_Temp_Select_CheckCompletedEventHandler set_SavePonderationBillMain_Temp_Select_CheckCompletedHandler;

        private set_SavePonderationBillMain_Temp_SelectCompletedEventHandler set_SavePonderationBillMain_Temp_SelectCompletedHandler;

        private set_SavePonderationBillMain_Temp_Select_QtyCompletedEventHandler set_SavePonderationBillMain_Temp_Select_QtyCompletedHandler;

        private set_SavePonderationBillMain_TempCompletedEventHandler set_SavePonderationBillMain_TempCompletedHandler;

        private set_SavePonderationBillMain_Temp_QtyCompletedEventHandler set_SavePonderationBillMain_Temp_QtyCompletedHandler;

        private set_SavePonderationBillMain_Temp_Qty_FIFOCompletedEventHandler set_SavePonderationBillMain_Temp_Qty_FIFOCompletedHandler;

        private set_SavePonderationBillMain_Temp_FIFOCompletedEventHandler set_SavePonderationBillMain_Temp_FIFOCompletedHandler;

        private set_SavePonderationBillMain_Temp_SourceCompletedEventHandler set_SavePonderationBillMain_Temp_SourceCompletedHandler;

        private set_SavePonderationBillMain_Temp_Source_FastCompletedEventHandler set_SavePonderationBillMain_Temp_Source_FastCompletedHandler;

        private set_SavePonderationBillMain_Temp_Source_Fast_CLDCompletedEventHandler set_SavePonderationBillMain_Temp_Source_Fast_CLDCompletedHandler;

        private set_SavePonderationBillMain_Temp_Source_Fast_CLD_CGCompletedEventHandler set_SavePonderationBillMain_Temp_Source_Fast_CLD_CGCompletedHandler;

        private set_SavePonderationBillMain_Temp_Source_Fast_FIFOCompletedEventHandler set_SavePonderationBillMain_Temp_Source_Fast_FIFOCompletedHandler;

        private set_SavePonderationBillMain_Temp_Source_Fast_FIFO_CLDCompletedEventHandler set_SavePonderationBillMain_Temp_Source_Fast_FIFO_CLDCompletedHandler;

        private set_SavePonderationBillMain_Temp_CheckCompletedEventHandler set_SavePonderationBillMain_Temp_CheckCompletedHandler;

        private set_ClearPonderationBillMain_Temp_ChangGuiCompletedEventHandler set_ClearPonderationBillMain_Temp_ChangGuiCompletedHandler;

        private set_SavePonderationBillMain_Temp_ChangGuiCompletedEventHandler set_SavePonderationBillMain_Temp_ChangGuiCompletedHandler;

        private set_PonderationBillMain_Temp_CheckQtyCompletedEventHandler set_PonderationBillMain_Temp_CheckQtyCompletedHandler;

        private set_DelPonderationBillMain_TempCompletedEventHandler set_DelPonderationBillMain_TempCompletedHandler;

        private set_DelPonderationBillMain_Temp_BarCodeCompletedEventHandler set_DelPonderationBillMain_Temp_BarCodeCompletedHandler;

        private set_DelPonderationBillMain_Temp_InterIDCompletedEventHandler set_DelPonderationBillMain_Temp_InterIDCompletedHandler;

        private set_DelPonderationBillMain_Temp_InterIDAndSourceCompletedEventHandler set_DelPonderationBillMain_Temp_InterIDAndSourceCompletedHandler;

        private set_DelPonderationBillMain_Temp_SourceInterDCompletedEventHandler set_DelPonderationBillMain_Temp_SourceInterDCompletedHandler;

        private set_DelPonderationBillMain_Temp_FIFOCompletedEventHandler set_DelPonderationBillMain_Temp_FIFOCompletedHandler;

        private GetKf_PonderationBillMain_TempCompletedEventHandler GetKf_PonderationBillMain_TempCompletedHandler;

        private GetKf_PonderationBillMain_Temp_SubCompletedEventHandler GetKf_PonderationBillMain_Temp_SubCompletedHandler;

        private GetKf_PonderationBillMain_Temp_Sub_FIFOCompletedEventHandler GetKf_PonderationBillMain_Temp_Sub_FIFOCompletedHandler;

        private GetKf_PonderationBillMain_Temp_Sub_FIFO_BillCompletedEventHandler GetKf_PonderationBillMain_Temp_Sub_FIFO_BillCompletedHandler;

        private GetKf_PonderationBillMain_Temp_SumCompletedEventHandler GetKf_PonderationBillMain_Temp_SumCompletedHandler;

        private GetKf_PonderationBillMain_Temp_OffLineCompletedEventHandler GetKf_PonderationBillMain_Temp_OffLineCompletedHandler;

        private GetKf_PonderationBillMain_Temp_FIFOCompletedEventHandler GetKf_PonderationBillMain_Temp_FIFOCompletedHandler;

        private GetKf_PonderationBillMain_Temp_FIFO_NewCompletedEventHandler GetKf_PonderationBillMain_Temp_FIFO_NewCompletedHandler;

        private GetKf_PonderationBillMain_Temp_CheckCompletedEventHandler GetKf_PonderationBillMain_Temp_CheckCompletedHandler;

        private GetKf_PonderationBillMain_Temp_CheckStcokCompletedEventHandler GetKf_PonderationBillMain_Temp_CheckStcokCompletedHandler;

        private Get_ICInventoryByBarCodeListCompletedEventHandler Get_ICInventoryByBarCodeListCompletedHandler;

        private Get_ICInventoryByMaterIDCompletedEventHandler Get_ICInventoryByMaterIDCompletedHandler;

        private GetCusAndBarCodeListCompletedEventHandler GetCusAndBarCodeListCompletedHandler;

        private GetBarCode_TempCompletedEventHandler GetBarCode_TempCompletedHandler;

        private GetICMOReportBillNoCompletedEventHandler GetICMOReportBillNoCompletedHandler;

        private set_SaveICMOReportBillCompletedEventHandler set_SaveICMOReportBillCompletedHandler;

        private set_SaveICMOReportBillMulCompletedEventHandler set_SaveICMOReportBillMulCompletedHandler;

        private GetSc_ICMOReportBill_HICMOInterIDCompletedEventHandler GetSc_ICMOReportBill_HICMOInterIDCompletedHandler;

        private set_SaveMoveBill_CLDCompletedEventHandler set_SaveMoveBill_CLDCompletedHandler;

        private set_SaveMoveStockBillCompletedEventHandler set_SaveMoveStockBillCompletedHandler;

        private set_CheckXCMoveStockBillCompletedEventHandler set_CheckXCMoveStockBillCompletedHandler;

        private set_CheckXCMoveStockBill_RowCompletedEventHandler set_CheckXCMoveStockBill_RowCompletedHandler;

        private set_CheckMoveStockBillCompletedEventHandler set_CheckMoveStockBillCompletedHandler;

        private set_CheckMoveStockBill_RowCompletedEventHandler set_CheckMoveStockBill_RowCompletedHandler;

        private set_SaveCheckStockBillCompletedEventHandler set_SaveCheckStockBillCompletedHandler;

        private set_SaveSellOutBill_CLDCompletedEventHandler set_SaveSellOutBill_CLDCompletedHandler;

        private set_SaveSellOutBillCompletedEventHandler set_SaveSellOutBillCompletedHandler;

        private set_SaveStationInBillCompletedEventHandler set_SaveStationInBillCompletedHandler;

        private set_SaveMESBeginWorkBillCompletedEventHandler set_SaveMESBeginWorkBillCompletedHandler;

        private set_CheckMateOutBill_CLDCompletedEventHandler set_CheckMateOutBill_CLDCompletedHandler;

        private set_SaveMateOutBill_CLDCompletedEventHandler set_SaveMateOutBill_CLDCompletedHandler;

        private HelloWorldCompletedEventHandler HelloWorldCompletedHandler;

        private GetMaterialListCompletedEventHandler GetMaterialListCompletedHandler;

        private GetProcessListCompletedEventHandler GetProcessListCompletedHandler;

        private GetProcessList2CompletedEventHandler GetProcessList2CompletedHandler;

        private GetWarehouseListCompletedEventHandler GetWarehouseListCompletedHandler;

        private GetSupplierListCompletedEventHandler GetSupplierListCompletedHandler;

        private GetCustomerListCompletedEventHandler GetCustomerListCompletedHandler;

        private GetDepartmentListCompletedEventHandler GetDepartmentListCompletedHandler;

        private GetEmployeeListCompletedEventHandler GetEmployeeListCompletedHandler;

        private GetStockPlaceListCompletedEventHandler GetStockPlaceListCompletedHandler;

        private GetSourceListCompletedEventHandler GetSourceListCompletedHandler;

        private GetSourceInfoByNumberCompletedEventHandler GetSourceInfoByNumberCompletedHandler;

        private GetSourceInfoByNameCompletedEventHandler GetSourceInfoByNameCompletedHandler;

        private GetGroupListCompletedEventHandler GetGroupListCompletedHandler;

        private GetEmpInfoByNumberCompletedEventHandler GetEmpInfoByNumberCompletedHandler;

        private GetEmpInfoByIDCompletedEventHandler GetEmpInfoByIDCompletedHandler;

        private GetSupInfoByNumberCompletedEventHandler GetSupInfoByNumberCompletedHandler;

        private GetCusInfoByNumberCompletedEventHandler GetCusInfoByNumberCompletedHandler;

        private GetSPInfoByNumberCompletedEventHandler GetSPInfoByNumberCompletedHandler;

        private GetSPInfoByNumber_WhCompletedEventHandler GetSPInfoByNumber_WhCompletedHandler;

        private GetGroupInfoByNumberCompletedEventHandler GetGroupInfoByNumberCompletedHandler;

        private GetGroupInfoByNameCompletedEventHandler GetGroupInfoByNameCompletedHandler;

        private GetSupInfoByIDCompletedEventHandler GetSupInfoByIDCompletedHandler;

        private GetWhInfoByIDCompletedEventHandler GetWhInfoByIDCompletedHandler;

        private GetWhInfoByNumberCompletedEventHandler GetWhInfoByNumberCompletedHandler;

        private GetCusInfoByIDCompletedEventHandler GetCusInfoByIDCompletedHandler;

        private GetDeptInfoByIDCompletedEventHandler GetDeptInfoByIDCompletedHandler;

        private GetDeptInfoByNumberCompletedEventHandler GetDeptInfoByNumberCompletedHandler;

        private GetSPInfoByIDCompletedEventHandler GetSPInfoByIDCompletedHandler;

        private GetUnitList_CLDCompletedEventHandler GetUnitList_CLDCompletedHandler;

        private GetMaterialList_CLDCompletedEventHandler GetMaterialList_CLDCompletedHandler;

        private GetProcessList_CLDCompletedEventHandler GetProcessList_CLDCompletedHandler;

        private GetProcessList2_CLDCompletedEventHandler GetProcessList2_CLDCompletedHandler;

        private GetWarehouseList_CLDCompletedEventHandler GetWarehouseList_CLDCompletedHandler;

        private GetSupplierList_CLDCompletedEventHandler GetSupplierList_CLDCompletedHandler;

        private GetCustomerList_CLDCompletedEventHandler GetCustomerList_CLDCompletedHandler;

        private GetDepartmentList_CLDCompletedEventHandler GetDepartmentList_CLDCompletedHandler;

        private GetEmployeeList_CLDCompletedEventHandler GetEmployeeList_CLDCompletedHandler;

        private GetStockPlaceList_CLDCompletedEventHandler GetStockPlaceList_CLDCompletedHandler;

        private GetSourceList_CLDCompletedEventHandler GetSourceList_CLDCompletedHandler;

        private GetGroupList_CLDCompletedEventHandler GetGroupList_CLDCompletedHandler;

        private GetEmpInfoByNumber_CLDCompletedEventHandler GetEmpInfoByNumber_CLDCompletedHandler;

        private GetEmpInfoByID_CLDCompletedEventHandler GetEmpInfoByID_CLDCompletedHandler;

        private GetSupInfoByNumber_CLDCompletedEventHandler GetSupInfoByNumber_CLDCompletedHandler;

        private GetCusInfoByNumber_CLDCompletedEventHandler GetCusInfoByNumber_CLDCompletedHandler;

        private GetSPInfoByNumber_CLDCompletedEventHandler GetSPInfoByNumber_CLDCompletedHandler;

        private GetSPInfoByNumber_Wh_CLDCompletedEventHandler GetSPInfoByNumber_Wh_CLDCompletedHandler;

        private GetSupInfoByID_CLDCompletedEventHandler GetSupInfoByID_CLDCompletedHandler;

        private GetWhInfoByID_CLDCompletedEventHandler GetWhInfoByID_CLDCompletedHandler;

        private GetTxtNameIDBySPID_CLDCompletedEventHandler GetTxtNameIDBySPID_CLDCompletedHandler;

        private GetWhInfoByNumber_CLDCompletedEventHandler GetWhInfoByNumber_CLDCompletedHandler;

        private GetCusInfoByID_CLDCompletedEventHandler GetCusInfoByID_CLDCompletedHandler;

        private GetDeptInfoByID_CLDCompletedEventHandler GetDeptInfoByID_CLDCompletedHandler;

        private GetDeptInfoByNumber_CLDCompletedEventHandler GetDeptInfoByNumber_CLDCompletedHandler;

        private GetSPInfoByID_CLDCompletedEventHandler GetSPInfoByID_CLDCompletedHandler;

        private set_SaveSc_ProcExchReportCompletedEventHandler set_SaveSc_ProcExchReportCompletedHandler;

        private GetSc_PPBomBillList_CLDCompletedEventHandler GetSc_PPBomBillList_CLDCompletedHandler;

        private GetKf_MateOutBillList_CLDCompletedEventHandler GetKf_MateOutBillList_CLDCompletedHandler;

        private GetSc_PPBomBillListCompletedEventHandler GetSc_PPBomBillListCompletedHandler;

        private GetSc_PPBomBackBillListCompletedEventHandler GetSc_PPBomBackBillListCompletedHandler;

        private GetKf_MateOutBillListCompletedEventHandler GetKf_MateOutBillListCompletedHandler;

        private GetKf_MateOutBackBillListCompletedEventHandler GetKf_MateOutBackBillListCompletedHandler;

        private GetKf_STJGOutBillListCompletedEventHandler GetKf_STJGOutBillListCompletedHandler;

        private GetCg_POStockInBackBillList_CLDCompletedEventHandler GetCg_POStockInBackBillList_CLDCompletedHandler;

        private GetCg_EntrustInBackBillList_CLDCompletedEventHandler GetCg_EntrustInBackBillList_CLDCompletedHandler;

        private GetSc_ICMOBillList_CLDCompletedEventHandler GetSc_ICMOBillList_CLDCompletedHandler;

        private GetKf_ProductInBillList_CLDCompletedEventHandler GetKf_ProductInBillList_CLDCompletedHandler;

        private GetSc_ICMOBillListCompletedEventHandler GetSc_ICMOBillListCompletedHandler;

        private Check_ICMOReportBillCompletedEventHandler Check_ICMOReportBillCompletedHandler;

        private set_SaveICMOReportBill_CaiCompletedEventHandler set_SaveICMOReportBill_CaiCompletedHandler;

        private GetSc_ICMOBackBillListCompletedEventHandler GetSc_ICMOBackBillListCompletedHandler;

        private GetKf_ProductInBillListCompletedEventHandler GetKf_ProductInBillListCompletedHandler;

        private GetXs_SeOutStockBillList_CLDCompletedEventHandler GetXs_SeOutStockBillList_CLDCompletedHandler;

        private GetXs_SeOutStockBackBillList_CLDCompletedEventHandler GetXs_SeOutStockBackBillList_CLDCompletedHandler;

        private GetXs_SeOrderBillListCompletedEventHandler GetXs_SeOrderBillListCompletedHandler;

        private GetXs_SeDownStockBillListCompletedEventHandler GetXs_SeDownStockBillListCompletedHandler;

        private GetXs_SeOutStockBillListCompletedEventHandler GetXs_SeOutStockBillListCompletedHandler;

        private GetXs_SeOutStockBackBillListCompletedEventHandler GetXs_SeOutStockBackBillListCompletedHandler;

        private GetKf_SellOutBillListCompletedEventHandler GetKf_SellOutBillListCompletedHandler;

        private GetCg_PoInStockBillUnCheckListCompletedEventHandler GetCg_PoInStockBillUnCheckListCompletedHandler;

        private GetCg_PoInStockBillList_CLDCompletedEventHandler GetCg_PoInStockBillList_CLDCompletedHandler;

        private GetCg_PoInStockBackBillList_CLDCompletedEventHandler GetCg_PoInStockBackBillList_CLDCompletedHandler;

        private GetCg_PoInStockBillListCompletedEventHandler GetCg_PoInStockBillListCompletedHandler;

        private GetCg_PoInStockBackBillListCompletedEventHandler GetCg_PoInStockBackBillListCompletedHandler;

        private GetCg_POOrderBillListCompletedEventHandler GetCg_POOrderBillListCompletedHandler;
    }

    public delegate void set_SaveMateOutBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckMateOutBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckMateOutBill_RowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveEntrustOutBill_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveEntrustOutBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckEntrustOutBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckEntrustOutBill_RowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveOtherOutBill_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveOtherOutBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckAddOtherOutBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckOtherOutBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckOtherOutBill_RowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveEntrustInBackBill_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePOStockInBackBill_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePOStockInBill_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePOStockInBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckPOStockInBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckProductInBill_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveProductInBill_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveProductInBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckProductInBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetProductInBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveEntrustInBill_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveEntrustInBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveOtherInBill_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveOtherInBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckOtherInBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckPOInStockBill_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckPOInStockBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveSTJGInBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckSTJGOutBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckSTJGOutBill_RowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveProExchReport_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_PonderationBillMain_TempListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Get_CheckQtyByBarCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Get_CheckQtyByBarCode_GetWhAndSPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Get_CheckQtyByBarCodeBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Get_CheckQtyByBarCode_WHAndSPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Get_IsBarCodeQtyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_ORGANIZATIONSIDByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_ORGANIZATIONSNOByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_DataCenterIDByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_DataCenterListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_ORGANIZATIONSListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_InfoByBarCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_InfoByBarCodeForReportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_InfoByStationInBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_InfoByStationOutBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_MaxBillNoAndIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_MaxBillNoAndID_K3CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_MaxBillNoAndID_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CheckModRightCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_UserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_TestStrCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_ServerConCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_ServerCon2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetWorkProcInfoBoardCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetICInventoryByBarCode_ViewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMaterByBarCode_ViewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetICInventoryByBarCodeSP_ViewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMaterByBarCodeSP_ViewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetFIFOPonderationBillMain_TempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCg_POOrderBackBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_POStockInBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCg_UnCheckPoInStockBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetWW_WWPPBomList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetK3_WWOrderBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetK3_WWOrderBackBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetK3_WWPPBomListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetK3_WWPPBomBackListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_EntrustOutBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_EntrustOutBackBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_XCMoveStockBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_MoveStockBillList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_MoveStockBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_OtherOutBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_OtherOutBackBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_OtherInBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_OtherInBackBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePackSplitBill_TempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePackSplitBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSc_PackSplitBillSub_TempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePackDoubleBill_TempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePackDoubleBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSc_PackDoubleBillSub_TempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePackUnionBill_TempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePackUnionBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSc_PackUnionBillSub_TempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePonderationBillMain_Temp_Select_CheckCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePonderationBillMain_Temp_SelectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePonderationBillMain_Temp_Select_QtyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePonderationBillMain_TempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePonderationBillMain_Temp_QtyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePonderationBillMain_Temp_Qty_FIFOCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePonderationBillMain_Temp_FIFOCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePonderationBillMain_Temp_SourceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePonderationBillMain_Temp_Source_FastCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePonderationBillMain_Temp_Source_Fast_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePonderationBillMain_Temp_Source_Fast_CLD_CGCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePonderationBillMain_Temp_Source_Fast_FIFOCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePonderationBillMain_Temp_Source_Fast_FIFO_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePonderationBillMain_Temp_CheckCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_ClearPonderationBillMain_Temp_ChangGuiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePonderationBillMain_Temp_ChangGuiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_PonderationBillMain_Temp_CheckQtyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_DelPonderationBillMain_TempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_DelPonderationBillMain_Temp_BarCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_DelPonderationBillMain_Temp_InterIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_DelPonderationBillMain_Temp_InterIDAndSourceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_DelPonderationBillMain_Temp_SourceInterDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_DelPonderationBillMain_Temp_FIFOCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_PonderationBillMain_TempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_PonderationBillMain_Temp_SubCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_PonderationBillMain_Temp_Sub_FIFOCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_PonderationBillMain_Temp_Sub_FIFO_BillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_PonderationBillMain_Temp_SumCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_PonderationBillMain_Temp_OffLineCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_PonderationBillMain_Temp_FIFOCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_PonderationBillMain_Temp_FIFO_NewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_PonderationBillMain_Temp_CheckCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_PonderationBillMain_Temp_CheckStcokCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Get_ICInventoryByBarCodeListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Get_ICInventoryByMaterIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCusAndBarCodeListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetBarCode_TempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetICMOReportBillNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveICMOReportBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveICMOReportBillMulCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSc_ICMOReportBill_HICMOInterIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveMoveBill_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveMoveStockBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckXCMoveStockBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckXCMoveStockBill_RowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckMoveStockBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckMoveStockBill_RowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveCheckStockBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveSellOutBill_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveSellOutBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveStationInBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveMESBeginWorkBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckMateOutBill_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveMateOutBill_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void HelloWorldCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMaterialListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetProcessListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetProcessList2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetWarehouseListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSupplierListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCustomerListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDepartmentListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetEmployeeListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetStockPlaceListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSourceListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSourceInfoByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSourceInfoByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetGroupListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetEmpInfoByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetEmpInfoByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSupInfoByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCusInfoByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSPInfoByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSPInfoByNumber_WhCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetGroupInfoByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetGroupInfoByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSupInfoByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetWhInfoByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetWhInfoByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCusInfoByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDeptInfoByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDeptInfoByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSPInfoByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetUnitList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMaterialList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetProcessList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetProcessList2_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetWarehouseList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSupplierList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCustomerList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDepartmentList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetEmployeeList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetStockPlaceList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSourceList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetGroupList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetEmpInfoByNumber_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetEmpInfoByID_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSupInfoByNumber_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCusInfoByNumber_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSPInfoByNumber_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSPInfoByNumber_Wh_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSupInfoByID_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetWhInfoByID_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetTxtNameIDBySPID_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetWhInfoByNumber_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCusInfoByID_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDeptInfoByID_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDeptInfoByNumber_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSPInfoByID_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveSc_ProcExchReportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSc_PPBomBillList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_MateOutBillList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSc_PPBomBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSc_PPBomBackBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_MateOutBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_MateOutBackBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_STJGOutBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCg_POStockInBackBillList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCg_EntrustInBackBillList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSc_ICMOBillList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_ProductInBillList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSc_ICMOBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Check_ICMOReportBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveICMOReportBill_CaiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSc_ICMOBackBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_ProductInBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetXs_SeOutStockBillList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetXs_SeOutStockBackBillList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetXs_SeOrderBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetXs_SeDownStockBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetXs_SeOutStockBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetXs_SeOutStockBackBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_SellOutBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCg_PoInStockBillUnCheckListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCg_PoInStockBillList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCg_PoInStockBackBillList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCg_PoInStockBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCg_PoInStockBackBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCg_POOrderBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public class ClsXt_BaseBillMain {
    }

    public class ClsGy_BarCodeBill_WMS_Model {
    }

    public class ClsGy_Base_Model {
    }

    public class ClsXt_BaseBillSub {
    }
}
