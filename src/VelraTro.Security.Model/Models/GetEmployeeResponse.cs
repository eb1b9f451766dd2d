/*
 * Defines the messages exchanged with terminals about commands and staff. CommandItem carries one
 * command with device identity fields, CommandResult holds a serial, an id and a return code, and
 * DeviceModel describes a model by producer, type, version, supported data and methods. For staff
 * there is a paged full fetch and an incremental one. The incremental response holds
 * GetEmployeeResponse records in Updates and bare ids in Deletes. Requests also push biometric
 * data, ID-card reads and user changes to a device. Validation attributes on these types take
 * effect only when a DataAnnotations validator is run on the object.
 */
using VelraTro.Common;
using VelraTro.Model;
using System;
using System.Collections.Generic;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// Describes one command: the person's Pin, device identity fields that mostly mirror
    /// DeviceModel, and the command's type, target table, text, file path, MD5 and description.
    /// </summary>
    public class CommandItem : IHardwareEntity
    {
        public long Id
        {
            get;
            set;
        }

        /// <summary>
        /// 本系统用户工号
        /// </summary>
        [System.ComponentModel.DisplayName("本系统用户工号")]
        public long Pin
        {
            // Pin is numeric here, while AttendanceItem and UpdateUserItemRequest keep an
            // EmployeePin string, so moving between them needs a conversion.
            get;
            set;
        }

        public string ProducerCode
        {
            get;
            set;
        }

        public long Model
        {
            get;
            set;
        }

        public DeviceType DeviceType
        {
            get;
            set;
        }

        public string Version
        {
            get;
            set;
        }

        public DeviceSupportDataType DataType
        {
            get;
            set;
        }

        /// <summary>
        /// 命令类型
        /// </summary>
        [System.ComponentModel.DisplayName("命令类型")]
        public string Type
        {
            get;
            set;
        }

        /// <summary>
        /// 命令操作的对象类型
        /// </summary>
        [System.ComponentModel.DisplayName("命令操作的对象类型")]
        public string Table
        {
            get;
            set;
        }

        /// <summary>
        /// 命令内容
        /// </summary>
        [System.ComponentModel.DisplayName("命令内容")]
        public string Command
        {
            get;
            set;
        }

        public string FilePath
        {
            get;
            set;
        }

        /// <summary>
        /// 命令内容 MD5
        /// </summary>
        [System.ComponentModel.DisplayName("命令内容 MD5")]
        public string Md5
        {
            get;
            set;
        }

        /// <summary>
        /// 描述
        /// </summary>
        [System.ComponentModel.DisplayName("描述")]
        public string Description
        {
            get;
            set;
        }
    }

    /// <summary>
    /// 命令返回结果
    /// </summary>
    public class CommandResult
    {
        public string Sn
        {
            get;
            set;
        }

        public long Id
        {
            get;
            set;
        }

        public int ReturnCode
        {
            get;
            set;
        }
    }

    /// <summary>
    /// 设备型号
    /// </summary>
    public class DeviceModel
    {
        public long Id
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }

        public string ProducerCode
        {
            get;
            set;
        }

        public DeviceType DeviceType
        {
            get;
            set;
        }

        public string Version
        {
            get;
            set;
        }

        public DeviceSupportDataType SupportDataType
        {
            get;
            set;
        }

        public UserMehod UserMehod
        {
            get;
            set;
        }

        /// <summary>
        /// CollectMethod is the only DeviceModel property with a DisplayName label.
        /// </summary>
        [System.ComponentModel.DisplayName("采集方式")]
        public CollectMethod CollectMethod { get; set; }
    }

    /// <summary>
    /// Carries a device serial, the wanted biometric types and a LastModifyTime; Sn is its only
    /// member with validation attributes.
    /// </summary>
    public class GetEmployeeIncrementRequest : IRequest
    {
        /// <summary>
        /// 终端设备序列号
        /// </summary>
        [System.ComponentModel.DisplayName("设备序列号")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "{0}不能为空")]
        public string Sn
        {
            // RequiredAttribute fails for null, empty or whitespace-only strings, so an Sn of "  "
            // is rejected like a missing one.
            get;
            set;
        }

        /// <summary>
        /// 生物识别数据类型
        /// </summary>
        public IEnumerable<BiometricType> BiometricType
        {
            // No attribute requires this sequence, so it may be null or empty after validation.
            get;
            set;
        }

        /// <summary>
        /// 本次获取的最后修改时间
        /// </summary>
        public DateTime LastModifyTime
        {
            // A non-nullable DateTime, so an omitted value is DateTime.MinValue rather than null.
            get;
            set;
        }
    }

    /// <summary>
    /// A deleted person appears only as a long key in Deletes, with no record; either sequence may
    /// be null.
    /// </summary>
    public class GetEmployeeIncrementResponse
    {
        /// <summary>
        /// 有更新的员工信息
        /// </summary>
        public IEnumerable<GetEmployeeResponse> Updates
        {
            get;
            set;
        }

        /// <summary>
        /// uk集合，区分业务系统
        /// </summary>
        public IEnumerable<long> Deletes
        {
            get;
            set;
        }
    }

    /// <summary>
    /// 获取设备下所有员工的命令结构体
    /// </summary>
    public class GetEmployeeRequest
    {
        /// <summary>
        /// 终端设备序列号
        /// </summary>
        [System.ComponentModel.DisplayName("设备序列号")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "{0}不能为空")]
        public string Sn
        {
            // Validated the same way as the incremental request: a null, empty or whitespace Sn
            // fails Required.
            get;
            set;
        }

        /// <summary>
        /// 生物识别数据类型
        /// </summary>
        public IEnumerable<BiometricType> BiometricType
        {
            get;
            set;
        }

        /// <summary>
        /// 页码
        /// </summary>
        public int PageIndex
        {
            // No range attribute is applied, so 0 or a negative page passes validation.
            get;
            set;
        }
    }

    /// <summary>
    /// 员工设备相关信息 ，从业务系统获取
    /// </summary>
    public class GetEmployeeResponse : Employees, IResponse
    {
        /// <summary>
        /// Permission, Password and BioPhotos are virtual and layered on Employees; each BioPhotos
        /// entry pairs a BiometricType with its bytes.
        /// </summary>
        public virtual DevicePermission Permission
        {
            get;
            set;
        }

        /// <summary>
        /// 5级权限密码 ,所有忽略
        /// </summary>
        public virtual string Password
        {
            set;
            get;
        }

        public virtual IEnumerable<BioPhotoItem> BioPhotos
        {
            get;
            set;
        }
    }



    /// <summary>
    /// 拉取指令请求体
    /// </summary>
    public class PullDeviceCommandRequest : IRequest
    {
        /// <summary>
        /// 通道序号，由平台自己在消息转发模块动态添加
        /// </summary>
        public string Channel
        {
            // Declares its own Channel instead of deriving from BaseHardwareEntity, so it does not
            // share that base's overridable member.
            get;
            set;
        }

        /// <summary>
        /// Carries the whole DeviceModel description, not just an id.
        /// </summary>
        public DeviceModel Model
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Inherits Type and Data from BioPhotoItem, so one request sends one biometric item for the
    /// person given by Pin to the device given by Sn.
    /// </summary>
    public class UpdateBioDataRequest : BioPhotoItem, IRequest
    {
        /// <summary>
        /// 人员工号
        /// </summary>
        [System.ComponentModel.DisplayName("人员工号")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "{0}不能为空")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^[1-9]\\d*$", ErrorMessage = "{0}不能为空")]
        public virtual long Pin
        {
            // Required never fails on a long, which cannot be null. The pattern runs on the
            // number's text, so 1024 passes while 0 and -5 fail, with the same message as a
            // missing value.
            get;
            set;
        }

        /// <summary>
        /// 设备序列号
        /// </summary>
        [System.ComponentModel.DisplayName("设备序列号")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "{0}不能为空")]
        public string Sn
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Carries one ID-card read for a person. Pin, Sn, Name, SNNum, IDNum and DNNum carry
    /// validation attributes. Gender, nation, birthday, address, validity, issuer, photo,
    /// fingerprint templates and notice have none.
    /// </summary>
    public class UpdateIdCardRequest : IRequest
    {
        /// <summary>
        /// 人员工号
        /// </summary>
        [System.ComponentModel.DisplayName("人员工号")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "{0}不能为空")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^[1-9]\\d*$", ErrorMessage = "{0}不能为空")]
        public virtual long Pin
        {
            // Same rule as UpdateBioDataRequest: ^[1-9]\d*$ accepts 7 and 120 but rejects 0 and
            // any negative value.
            get;
            set;
        }

        /// <summary>
        /// 设备序列号
        /// </summary>
        [System.ComponentModel.DisplayName("设备序列号")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "{0}不能为空")]
        public string Sn
        {
            get;
            set;
        }

        /// <summary>
        /// 姓名
        /// </summary>
        [System.ComponentModel.DisplayName("姓名")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "{0}不能为空")]
        public virtual string Name
        {
            get;
            set;
        }

        /// <summary>
        /// 身份证物理卡号
        /// </summary>
        [System.ComponentModel.DisplayName("身份证物理卡号")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "{0}不能为空")]
        public virtual string SNNum
        {
            get;
            set;
        }

        /// <summary>
        /// 公民身份证号码（ Citizen identification number。,CIN )，中华人
        ///民共和国居民第二代身份证登记的居民唯一标识性号码。
        /// </summary>
        [System.ComponentModel.DisplayName("公民身份证号码")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "{0}不能为空")]
        public virtual string IDNum
        {
            get;
            set;
        }

        /// <summary>
        /// 居民身份证证卡序列号（Denize numbers,DN )，中华人民共和国
        ///居民第二代身份证的证卡序列号，由领发证机关自定义。
        /// </summary>
        [System.ComponentModel.DisplayName("居民身份证证卡序列号")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "{0}不能为空")]
        public virtual string DNNum
        {
            get;
            set;
        }

        public virtual Gender Gender
        {
            get;
            set;
        }

        public virtual Nation Nation
        {
            get;
            set;
        }

        /// <summary>
        /// A non-nullable DateTime, so an unread birthday is DateTime.MinValue rather than null.
        /// </summary>
        public virtual DateTime Birthday
        {
            get;
            set;
        }

        public virtual string Address
        {
            get;
            set;
        }

        public virtual string ValidInfo
        {
            get;
            set;
        }

        public virtual string AdditionalInfo
        {
            get;
            set;
        }

        public virtual string Issuer
        {
            get;
            set;
        }

        /// <summary>
        /// Photo and the two fingerprint templates are raw byte arrays; Newtonsoft, used for
        /// Reserved below, writes byte arrays as base64 strings.
        /// </summary>
        public virtual byte[] Photo
        {
            get;
            set;
        }

        public virtual byte[] FPTemplate1
        {
            get;
            set;
        }

        public virtual byte[] FPTemplate2
        {
            get;
            set;
        }

        public virtual string Notice
        {
            get;
            set;
        }

        /// <summary>
        /// JsonExtensionData makes Newtonsoft collect incoming JSON members that match no property
        /// into Reserved and write its entries back as top-level members, so an extra "Foo":1 is
        /// kept under the key "Foo".
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        public virtual IDictionary<string, object> Reserved
        {
            set;
            get;
        }
    }

    /// <summary>
    /// 10创建修改员工信息下行请求，所有系统共有的请求
    /// </summary>
    public class UpdateUserItemRequest : BaseEmployees
    {
        /// <summary>
        /// 用户考勤工号
        /// 考生验证时，创建修改员工信息，人员编号和姓名是必传参数
        /// </summary>
        [System.ComponentModel.DisplayName("用户考勤工号")]
        public string EmployeePin
        {
            // The pin is a string here, as on AttendanceItem, while CommandItem and the bio and
            // ID-card requests use a long Pin.
            get;
            set;
        }

        /// <summary>
        /// 设备序列号
        /// </summary>
        public string Sn
        {
            get;
            set;
        }

        /// <summary>
        /// 权限
        /// </summary>
        public int Privilege
        {
            // Privilege and Verify are bare ints, and Group, TZ and ViceCard are strings, all
            // passed on as given.
            get;
            set;
        }

        /// <summary>
        /// 密码
        /// </summary>
        public string Password
        {
            get;
            set;
        }

        /// <summary>
        /// 用户群组
        /// </summary>
        public string Group
        {
            get;
            set;
        }

        /// <summary>
        /// 时段
        /// </summary>
        public string TZ
        {
            get;
            set;
        }

        /// <summary>
        /// 验证方式
        /// </summary>
        public int Verify
        {
            get;
            set;
        }

        /// <summary>
        /// 副卡
        /// </summary>
        public string ViceCard
        {
            get;
            set;
        }
    }
}
