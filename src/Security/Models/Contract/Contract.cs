using VelraTro.Security.Model.Enums.GZ;

namespace VelraTro.Security.Model.Contract
{
    /// <summary>
    /// Each enum property has a text twin built with GetText on every read. An enum value with no
    /// named member makes that twin throw ArgumentException, so anything that reads all properties,
    /// such as a serializer, fails too.
    /// </summary>
    public class Contract
    {
        /// <summary>
        /// 合同编号(全系统唯一)
        /// </summary>
        public string ContractCode
        {
            get;
            set;
        }
        /// <summary>
        /// 合同身份
        /// </summary>
        public WorkerRole RoleEnum
        {
            get;
            set;
        }
        /// <summary>
        /// 合同身份
        /// </summary>
        public string Role => this.RoleEnum.GetText();
        /// <summary>
        /// 合同类型
        /// </summary>
        public LaborContractType LaborContractTypeEnum
        {
            get;
            set;
        }
        /// <summary>
        /// 合同类型
        /// </summary>
        public string LaborContractType => this.LaborContractTypeEnum.GetText();
        /// <summary>
        /// 合同有效起始日期
        /// </summary>
        public string ContractValidDate
        {
            get;
            set;
        }
        /// <summary>
        /// 合同有效终止日期
        /// </summary>
        public string ContractInvalidDate
        {
            get;
            set;
        }
        /// <summary>
        /// 记酬单位
        /// </summary>
        public Unit? UnitEnum
        {
            // Nullable, so Unit reads as null when unset instead of throwing.
            get;
            set;
        }
        /// <summary>
        /// 记酬单位
        /// </summary>
        public string Unit => this.UnitEnum?.GetText();
        /// <summary>
        /// 记酬单价
        /// </summary>
        public string UnitPrice
        {
            get;
            set;
        }
        /// <summary>
        /// 附件名称(无附件时，为空)
        /// </summary>
        public string AppendixName
        {
            get;
            set;
        }
        /// <summary>
        /// 合同类别
        /// </summary>
        public ContractType ContractTypeEnum
        {
            get;
            set;
        }
        /// <summary>
        /// 合同类别
        /// </summary>
        public string ContractType => this.ContractTypeEnum.GetText();
        /// <summary>
        /// 合同附件：http 或 https 请求地址
        /// </summary>
        public string ContractAppendix
        {
            get;
            set;
        }
    }
}
