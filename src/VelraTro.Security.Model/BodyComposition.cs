namespace VelraTro.Security.Model
{
    /// <summary>
    /// Holds values only; no member computes or cross-checks them, so the relations in the
    /// summaries hold only if the producer keeps them. Per those summaries, BodyFatMass is weight
    /// minus RemoveFatMass: with 70 kg weight and 56 kg RemoveFatMass, BodyFatMass is 14 kg.
    /// BodyWaterRate is BodyWaterComponent ÷ weight × 100: 38.5 kg of water at 70 kg gives 55. This
    /// class has no weight field, so such checks need a weight kept elsewhere, for example
    /// BodyMassIndex.Weight. Other is also documented as weight minus fat mass. The Normal region
    /// gives status strings only to the first thirteen measures. The fluid, mineral, adjustment,
    /// age and score fields have none. PhysiologicalAge and PhysicalConditionScore are ints while
    /// every other measure is decimal.
    /// </summary>
    public class BodyComposition
    {
        /// <summary>
        /// 体脂量
        /// 体脂含量是指脂肪组织重量(kg)。(由“体重”减去“去脂体重”求得)
        /// </summary>
        public virtual decimal BodyFatMass { get; set; }

        /// <summary>
        /// 体脂百分比
        /// 体脂百分比是人体内脂肪含量的百分比。身体中由脂肪组成的量被称为脂肪质量，相当于脂肪组织重量除以体重。
        /// </summary>
        public virtual decimal BodyFatPercentage { get; set; }

        /// <summary>
        /// 内脏脂肪指数
        /// 内脏脂肪指数是依测量所计算出的脂肪在之中的率。
        /// </summary>
        public virtual decimal VisceralFatIndex { get; set; }

        /// <summary>
        /// 基础新陈代谢
        /// 基础代谢率就是在安静状态下的最低代谢率(静息代谢率)。
        /// </summary>
        public virtual decimal BasalMetabolism { get; set; }

        /// <summary>
        /// 皮下脂肪量
        /// 皮下脂肪量是体脂肪中在皮下的脂肪。通常是作为身体脂肪成分分析方案，将身体脂肪成分分成：内脏脂肪，皮下脂肪，骨骼肌。
        /// </summary>
        public virtual decimal SubcutaneousFatMass { get; set; }

        /// <summary>
        /// 皮下脂肪百分比
        /// 皮下脂肪百分比是体脂肪中在皮下的一个比率。
        /// </summary>
        public virtual decimal SubcutaneousFatRate { get; set; }

        /// <summary>
        /// 身体水分
        /// 身体水分是身体由“细胞内液+细胞外液=身体水分”构成。表示测量时细胞内外液的总称。
        /// </summary>
        public virtual decimal BodyWaterComponent { get; set; }

        /// <summary>
        /// 水分含率
        /// 水分含率是体水分占身体全重的比率。由(水分 kg÷体重 kg)X 100 获得。
        /// </summary>
        public virtual decimal BodyWaterRate { get; set; }

        /// <summary>
        /// 骨骼肌重
        /// 骨骼肌是直接产生运动功能的肌肉组织，结合骨骼组织时称为骨骼肌。
        /// </summary>
        public virtual decimal BodySkeletalMass { get; set; }

        /// <summary>
        /// 肌肉量
        /// 肌肉量是骨骼肌重加上骨骼表面和腱的肌肉量合计并加以显示的。常作为体脂测定的项目之一。
        /// </summary>
        public virtual decimal BodyMuscleMass { get; set; }

        /// <summary>
        /// 肌肉率
        /// 肌肉率是肌肉重量占体重的比率。（骨骼肌重＋骨骼表面肌肉量）
        /// </summary>
        public virtual decimal BodyMuscleRate { get; set; }

        /// <summary>
        /// 蛋白质率
        /// 蛋白质率是排除水分，矿物质，无机质等之后，总体重（100％）中蛋白质的比率。
        /// </summary>
        public virtual decimal ProteinRate { get; set; }

        /// <summary>
        /// 蛋白质
        /// 蛋白质是蛋白质的含量。是排除水分，无机质的纯体重的一部分。
        /// </summary>
        public virtual decimal Protein { get; set; }

        /// <summary>
        /// 去脂体重
        /// 去脂体重是体重中除去脂肪组织量的体重。
        /// </summary>
        public virtual decimal RemoveFatMass { get; set; }

        /// <summary>
        /// 细胞外水分
        /// 细胞外水分是细胞外液的水分。
        /// </summary>
        public virtual decimal ExtracellularFluid { get; set; }

        /// <summary>
        /// 细胞内液
        /// 细胞内液是指细胞内的水分。
        /// </summary>
        public virtual decimal IntracellularFluid { get; set; }

        /// <summary>
        /// 无机质
        /// 无机质包括骨骼的主要成分钙,磷,有助于蛋白质形成的钠等构成。
        /// </summary>
        public virtual decimal Minerals { get; set; }

        /// <summary>
        /// 体重控制
        /// 体重控制是为了达到适当的体脂量和标准体重的差值。
        /// </summary>
        public virtual decimal FatMassAdjus { get; set; }

        /// <summary>
        /// 除脂肪以外的调节量
        /// 除脂肪以外的调节量是为实现目标体重所应增加或减少的脂肪以外的体重目标值。
        /// </summary>
        public virtual decimal OtherAdjus { get; set; }

        /// <summary>
        /// 除脂肪以外
        /// 通过体重减去体脂肪重量得知的测量体重中除脂肪以外的体重总称。
        /// </summary>
        public virtual decimal Other { get; set; }

        /// <summary>
        /// 生理年龄
        /// 生理年龄是计算人体是否老化。使用的是BOC特有的计算法。 将普通人的平均值设为“50”，根据自身的数值来决定生理年龄。
        /// </summary>
        public virtual int PhysiologicalAge { get; set; }

        /// <summary>
        /// 身体状态评分
        /// 身体状态评分将被测者自身的各种数据进行比较，通过简易计算检查出身体状态。
        /// </summary>
        public virtual int PhysicalConditionScore { get; set; }

        #region Normal

        /// <summary>
        /// 体脂量状况
        /// </summary>
        public virtual string BodyFatMassNormal { get; set; }

        /// <summary>
        /// 体脂百分比状况
        /// </summary>
        public virtual string BodyFatPercentageNormal { get; set; }

        /// <summary>
        /// 内脏脂肪指数状况
        /// </summary>
        public virtual string VisceralFatIndexNormal { get; set; }

        /// <summary>
        /// 基础新陈代谢状况
        /// </summary>
        public virtual string BasalMetabolismNormal { get; set; }

        /// <summary>
        /// 皮下脂肪量状况
        /// </summary>
        public virtual string SubcutaneousFatMassNormal { get; set; }

        /// <summary>
        /// 皮下脂肪百分比状况
        /// </summary>
        public virtual string SubcutaneousFatRateNormal { get; set; }

        /// <summary>
        /// 身体水分状况
        /// </summary>
        public virtual string BodyWaterComponentNormal { get; set; }

        /// <summary>
        /// 水分含率状况
        /// </summary>
        public virtual string BodyWaterRateNormal { get; set; }

        /// <summary>
        /// 骨骼肌重状况
        /// </summary>
        public virtual string BodySkeletalMassNormal { get; set; }

        /// <summary>
        /// 肌肉量状况
        /// </summary>
        public virtual string BodyMuscleMassNormal { get; set; }

        /// <summary>
        /// 肌肉率状况
        /// </summary>
        public virtual string BodyMuscleRateNormal { get; set; }

        /// <summary>
        /// 蛋白质率状况
        /// </summary>
        public virtual string ProteinRateNormal { get; set; }

        /// <summary>
        /// 蛋白质状况
        /// </summary>
        public virtual string ProteinNormal { get; set; }

        #endregion
    }
}
