/*
 * Defines the object tree that System.Xml.Serialization.XmlSerializer maps to and from an XML
 * document whose root element is neoi2024. The root type carries scalar values and six step
 * objects, and each step nests further item objects, some of which hold repeated elements bound to
 * arrays. No type has methods or logic: every member is a public auto-property, so the serializer
 * writes each non-null one as a child element named after the property, in declaration order, and
 * reads it back by that same name. Renaming, retyping or moving a property therefore changes the
 * XML shape, and can stop existing documents from loading into the same fields. Most leaf values
 * are strings and keep whatever text the document holds. Only the bool, ushort, decimal and Object
 * leaf members are converted by the serializer.
 */
using System;
using System.Xml.Serialization;

namespace sNeoi2024
{
    /// <summary>
    /// The XmlRoot attribute makes the document's root tag neoi2024 in no namespace, so the class
    /// name never appears in the XML. IsNullable false means the root is never written as an
    /// xsi:nil element. AnonymousType true keeps the type from being emitted as a named type in a
    /// generated schema. Serializable and DesignerCategory do not change the XML produced.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "neoi2024")]
    public class clNeoi2024
    {
        public string mBrowser { get; set; }
        /// <summary>
        /// Typed as ushort, so the element text must be an integer from 0 to 65535. A negative,
        /// fractional or larger value, or an empty element, makes deserialization fail rather than
        /// clamp. When the element is absent, the property stays 0.
        /// </summary>
        public ushort mSpeed { get; set; }
        /// <summary>
        /// A bool is a value type, so it is always written, as true or false. On reading, XML
        /// Schema boolean rules apply: 1 and 0 are also accepted, while other text such as yes
        /// fails. A missing element leaves false.
        /// </summary>
        public bool mCloseOnComplete { get; set; }
        public string mUsername { get; set; }
        public string mPassword { get; set; }
        public string mDBServerName { get; set; }
        public string mDBName { get; set; }
        public string mDBUserName { get; set; }
        /// <summary>
        /// Declared as Object rather than string. On writing, the serializer adds an xsi:type
        /// attribute naming the runtime type of the value, and on reading, the type it produces
        /// depends on that attribute. Code reading this property should check its type before
        /// treating it as a string.
        /// </summary>
        public Object mDBPassword { get; set; }
        /// <summary>
        /// Like mCloseOnComplete, it is always present in written XML, and a missing element reads
        /// as false.
        /// </summary>
        public bool mAutostart { get; set; }
        public string mUserInfo { get; set; }
        public string mKvdikosErgoy { get; set; }
        /// <summary>
        /// Each step is its own nested element. A null step is left out of written XML entirely,
        /// and a step missing from the input stays null. Code that walks Step01 to Step06 must
        /// therefore check each one for null before reaching into its items.
        /// </summary>
        public neoi2024Step01 Step01 { get; set; }
        public neoi2024Step02 Step02 { get; set; }
        public neoi2024Step03 Step03 { get; set; }
        public neoi2024Step04 Step04 { get; set; }
        public neoi2024Step05 Step05 { get; set; }
        public neoi2024Step06 Step06 { get; set; }
    }

    /// <summary>
    /// Groups the item objects under one Step01 element. Each item property is independent and may
    /// be null on its own after reading.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class neoi2024Step01
    {
        public neoi2024Step01Itm01 itm01 { get; set; }

        public neoi2024Step01Itm02 itm02 { get; set; }

        public neoi2024Step01Itm03 itm03 { get; set; }

        public neoi2024Step01Itm06 itm06 { get; set; }

        public neoi2024Step01Itm07 itm07 { get; set; }

        public neoi2024Step01Itm08 itm08 { get; set; }
    }

    /// <summary>
    /// Every value here is a string, including dates, ages, identifiers and codes. The serializer
    /// neither validates nor reformats them, so leading zeros, empty text and any date layout
    /// survive a read-write round trip unchanged.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class neoi2024Step01Itm01
    {
        public string candidateLastName { get; set; }

        public string candidateFirstName { get; set; }

        public string candidateFatherName { get; set; }

        public string candidateAfm { get; set; }

        public string candidateBirthDate { get; set; }

        public string candidateAge { get; set; }

        public string candidateAmka { get; set; }

        public string genderCode { get; set; }

        public string daokAuthorityId { get; set; }

        public string candidateFarmersCooperativesCode { get; set; }

        public string candidatePermanentResidenceCode { get; set; }

        public string maritalStatusCode { get; set; }

        public string citizenshipCode { get; set; }

        public string educationLevelForYoungFarmersCode { get; set; }

        public string departmentOfEducation { get; set; }

        public string yearOfStudy { get; set; }

        public string estimatedYearsOfStudy { get; set; }

        /// <summary>
        /// These four elements form a second set of name and afm values stored beside the candidate
        /// ones. Nothing in this code derives one set from the other or checks that they match.
        /// </summary>
        public string lastName { get; set; }

        public string firstName { get; set; }

        public string fatherName { get; set; }

        public string afm { get; set; }

        /// <summary>
        /// afm and taxIdentificationNumber are distinct elements, and no link between them is
        /// enforced here.
        /// </summary>
        public string taxIdentificationNumber { get; set; }

        public string doyCode { get; set; }

        public string mainInsuranceCode { get; set; }

        public string currentEmploymentCode { get; set; }

        public string employmentSectorCode { get; set; }

        public string degreeInGeotechnicalStudiesCode { get; set; }

        public string relevanceOfStudiesCode { get; set; }

        public string obligatedCoursesCode { get; set; }

        public string mainCourseDirectionCode { get; set; }

        public string minorCourseDirectionCode { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class neoi2024Step01Itm02
    {
        public string lastName { get; set; }

        public string firstName { get; set; }

        public string afm { get; set; }

        /// <summary>
        /// outsideGreeceTin is its own element beside afm. Nothing here requires either one to be
        /// filled, so both may be null after reading.
        /// </summary>
        public string outsideGreeceTin { get; set; }

        public string phoneNumberStr { get; set; }

        public string email { get; set; }

        public string position { get; set; }

        public string countryName { get; set; }

        public string regionCode { get; set; }

        public string regionalUnitCode { get; set; }

        public string municipalityCode { get; set; }

        public string municipalUnitCode { get; set; }

        public string municipalDistrictCode { get; set; }

        public string address { get; set; }

        public string postalCode { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class neoi2024Step01Itm03
    {

        /// <summary>
        /// Unlike its neighbouring items, this one has no address or postalCode element. It adds
        /// regionalUnitCategoryCode, which no other type in this set has.
        /// </summary>
        public string title { get; set; }

        public string doyCode { get; set; }

        public string email { get; set; }

        public string phoneNumberStr { get; set; }

        public string countryName { get; set; }

        public string regionalUnitCategoryCode { get; set; }

        public string regionCode { get; set; }

        public string regionalUnitCode { get; set; }

        public string municipalityCode { get; set; }

        public string municipalUnitCode { get; set; }

        public string municipalDistrictCode { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class neoi2024Step01Itm06
    {
        public string entityTypeCode { get; set; }
        /// <summary>
        /// This is a string, not a bool, so any text is kept, not only true or false. Code that
        /// treats it as a flag must parse it itself.
        /// </summary>
        public string isOperatingOutsideGreece { get; set; }
        public string afm { get; set; }
        public string outsideGreeceTin { get; set; }
        public string identificationDocumentTypeCode { get; set; }
        public string identificationDocumentNumberStr { get; set; }
        public string doyCode { get; set; }
        /// <summary>
        /// Stored as text, so no numeric conversion happens. Both 12.5 and 12,5 read without error,
        /// and a value above 100 is not rejected.
        /// </summary>
        public string shareholdingPercentage { get; set; }
        public string name { get; set; }
        public string shareholderOrganizationPosition { get; set; }
        public string countryName { get; set; }
        public string regionCode { get; set; }
        public string regionalUnitCode { get; set; }
        public string municipalityCode { get; set; }
        public string municipalUnitCode { get; set; }
        public string municipalDistrictCode { get; set; }
        public string address { get; set; }
        public string postalCode { get; set; }
        public string phoneNumberStr { get; set; }
        public string email { get; set; }
    }

    /// <summary>
    /// Has no members, so a non-null instance serializes as an empty itm07 element. Any child
    /// elements it has in the input are not bound to anything and are skipped, so their content is
    /// lost on a round trip.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class neoi2024Step01Itm07
    {
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class neoi2024Step01Itm08
    {

        /// <summary>
        /// Seventeen separate properties rather than an array, so each keeps its own element name,
        /// answerCode1 to answerCode17. Supporting another answer means adding a property, and an
        /// element such as answerCode18 in the input is ignored.
        /// </summary>
        public string answerCode1 { get; set; }

        public string answerCode2 { get; set; }

        public string answerCode3 { get; set; }

        public string answerCode4 { get; set; }

        public string answerCode5 { get; set; }

        public string answerCode6 { get; set; }

        public string answerCode7 { get; set; }

        public string answerCode8 { get; set; }

        public string answerCode9 { get; set; }

        public string answerCode10 { get; set; }

        public string answerCode11 { get; set; }

        public string answerCode12 { get; set; }

        public string answerCode13 { get; set; }

        public string answerCode14 { get; set; }

        public string answerCode15 { get; set; }

        public string answerCode16 { get; set; }

        public string answerCode17 { get; set; }
    }

    /// <summary>
    /// Has no members, so, like neoi2024Step01Itm07, it writes as an empty element and drops any
    /// content it is read from.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class neoi2024Step02
    {
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class neoi2024Step03
    {
        public neoi2024Step03Itm01 itm01 { get; set; }
        public neoi2024Step03Itm05 itm05 { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class neoi2024Step03Itm01
    {
        public string firstName { get; set; }

        public string lastName { get; set; }

        public string afm { get; set; }

        public string outsideGreeceTin { get; set; }

        public string professionalRegistrationNumber { get; set; }

        public string countryName { get; set; }

        public string regionCode { get; set; }

        public string regionalUnitCode { get; set; }

        public string municipalityCode { get; set; }

        public string municipalUnitCode { get; set; }

        public string municipalDistrictCode { get; set; }

        public string address { get; set; }

        public string postalCode { get; set; }

        public string phoneNumberStr { get; set; }

        public string email { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class neoi2024Step03Itm05
    {
        public string proposalBeneficiaryBranchId { get; set; }
        public string regulationCode { get; set; }
        public string firstLevelCostCategoryCode { get; set; }
        public string secondLevelCostCategoryCode { get; set; }
        public string proposalBeneficiaryBranchKadId { get; set; }
        public string costCategoryTitle { get; set; }
        public string costCategoryDescription { get; set; }
        public string offerDocumentation { get; set; }
        public string measuringUnitCode { get; set; }
        /// <summary>
        /// quantity, unitPrice, vatAmount and subsidizedCostAmount are all text, so no arithmetic
        /// link between them is checked. For example, quantity 2 and unitPrice 10 read fine beside
        /// any subsidizedCostAmount.
        /// </summary>
        public string quantity { get; set; }
        public string unitPrice { get; set; }
        public string vatAmount { get; set; }
        public string subsidizedCostAmount { get; set; }
    }

    /// <summary>
    /// Has no members. A non-null instance writes an empty Step04 element, and a null one writes
    /// nothing.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class neoi2024Step04
    {
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class neoi2024Step05
    {
        /// <summary>
        /// Of the six items, itm03 and itm05 are empty types. The other four wrap arrays of
        /// repeated elements.
        /// </summary>
        public neoi2024Step05Itm01 itm01 { get; set; }
        public neoi2024Step05Itm02 itm02 { get; set; }
        public neoi2024Step05Itm03 itm03 { get; set; }
        public neoi2024Step05Itm04 itm04 { get; set; }
        public neoi2024Step05Itm05 itm05 { get; set; }
        public neoi2024Step05Itm06 itm06 { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class neoi2024Step05Itm01
    {
        /// <summary>
        /// XmlElement on an array removes the wrapper element. Each entry is written as its own
        /// Kalliergeies element directly inside itm01, and on reading, every Kalliergeies child
        /// becomes one array entry in document order. A null array and a zero-length array both
        /// write no elements, so the two cannot be told apart after a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Kalliergeies")]
        public neoi2024Step05Itm01Kalliergeies[] Kalliergeies { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class neoi2024Step05Itm01Kalliergeies
    {
        public string aaCode { get; set; }
        public string poikilia { get; set; }
        public string ownPercent { get; set; }
        public string productsProductionCode { get; set; }
        public string popPgeTypeCode { get; set; }
        /// <summary>
        /// The only non-string member of this entry. An entry without this element reads as false,
        /// that is, not excluded.
        /// </summary>
        public bool isExcluded { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class neoi2024Step05Itm02
    {
        /// <summary>
        /// Agroi and Kalliergeies are two flat sequences under the same itm02 element. Following
        /// declaration order, the serializer writes all Agroi entries before all Kalliergeies
        /// entries. Nothing here links an entry in one array to an entry in the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Agroi")]
        public neoi2024Step05Itm02Agroi[] Agroi { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("Kalliergeies")]
        public neoi2024Step05Itm02Kalliergeies[] Kalliergeies { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class neoi2024Step05Itm02Agroi
    {

        public string aaCode { get; set; }
        public string asmapBackroundNo { get; set; }
        public string longTermLeaseCode { get; set; }
        public string regionCode { get; set; }
        public string regionalUnitCode { get; set; }
        public string municipalityCode { get; set; }
        public string municipalUnitCode { get; set; }
        public string municipalDistrictCode { get; set; }
        public string location { get; set; }
        public string selectArea { get; set; }
        public string ownTypeCode { get; set; }
        public string changePropertyStatusCode { get; set; }
    }

    /// <summary>
    /// A different type from neoi2024Step05Itm01Kalliergeies, even though both bind elements named
    /// Kalliergeies. The parent property decides which type an element maps to, so the two can hold
    /// different children.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class neoi2024Step05Itm02Kalliergeies
    {
        /// <summary>
        /// Although the name ends in Guid, the value is a string, so it is not checked for GUID
        /// format and may be empty.
        /// </summary>
        public string proposalBeneficiaryPlantProductionGuid { get; set; }

        public string osdeCategoryCode { get; set; }

        public string poikiliaCode { get; set; }

        public string osdeSubCategoryCode { get; set; }

        public string youngTrees { get; set; }

        public string notYoungTrees { get; set; }

        /// <summary>
        /// arableArea, plotPercent and ownPercent are text, so no range such as 0 to 100 is
        /// enforced on the percentages.
        /// </summary>
        public string arableArea { get; set; }

        public string plotPercent { get; set; }

        public string ownPercent { get; set; }

        public string productsProductionCode { get; set; }

        public string popPgeTypeCode { get; set; }

        public bool isExcluded { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class neoi2024Step05Itm03
    {
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class neoi2024Step05Itm04
    {
        /// <summary>
        /// Same flat-array rule as itm02: all Stavloi elements are written first, then all Zoa
        /// elements. There is no wrapper and no enforced link between the two arrays.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Stavloi")]
        public neoi2024Step05Itm04Stavloi[] Stavloi { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("Zoa")]
        public neoi2024Step05Itm04Zoa[] Zoa { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class neoi2024Step05Itm04Stavloi
    {
        public string aaCode { get; set; }
        public string osdeCategoryCode { get; set; }
        public string holderCode { get; set; }
        public string neoxartoypob { get; set; }
        public string regionCode { get; set; }
        public string regionalUnitCode { get; set; }
        public string municipalityCode { get; set; }
        public string municipalUnitCode { get; set; }
        public string municipalDistrictCode { get; set; }
        public string topothesia { get; set; }
        public string ownTypeCode { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class neoi2024Step05Itm04Zoa
    {
        /// <summary>
        /// A string like the other Guid-named member, so its format is not checked.
        /// </summary>
        public string proposalBeneficiaryAnimalProductionStableGuid { get; set; }

        public string osdeCategoryCode { get; set; }

        public string osdeSubCategoryCode { get; set; }

        public string zoa { get; set; }

        public string productsProductionCode { get; set; }

        public string popPgeTypeCode { get; set; }

        /// <summary>
        /// Omitted means false, exactly as for the crop entries' isExcluded.
        /// </summary>
        public bool isExcluded { get; set; }
    }

    /// <summary>
    /// Empty type. It writes an empty itm05 element when set and ignores any content on reading.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class neoi2024Step05Itm05
    {
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class neoi2024Step05Itm06
    {
        /// <summary>
        /// Topothesia and Melissokomia follow the same flat-sequence rule. Topothesia has the same
        /// members as neoi2024Step05Itm04Stavloi, and Melissokomia the same as
        /// neoi2024Step05Itm04Zoa, but they are separate types, so changing one does not change the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Topothesia")]
        public neoi2024Step05Itm06Topothesia[] Topothesia { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("Melissokomia")]
        public neoi2024Step05Itm06Melissokomia[] Melissokomia { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class neoi2024Step05Itm06Topothesia
    {
        public string aaCode { get; set; }
        public string osdeCategoryCode { get; set; }
        public string holderCode { get; set; }
        public string neoxartoypob { get; set; }
        public string regionCode { get; set; }
        public string regionalUnitCode { get; set; }
        public string municipalityCode { get; set; }
        public string municipalUnitCode { get; set; }
        public string municipalDistrictCode { get; set; }
        /// <summary>
        /// This property shares its name with the parent's Topothesia array except for case. XML
        /// names are case-sensitive, so the two element names do not clash.
        /// </summary>
        public string topothesia { get; set; }
        public string ownTypeCode { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class neoi2024Step05Itm06Melissokomia
    {
        public string proposalBeneficiaryAnimalProductionStableGuid { get; set; }

        public string osdeCategoryCode { get; set; }

        public string osdeSubCategoryCode { get; set; }

        public string zoa { get; set; }

        public string productsProductionCode { get; set; }

        public string popPgeTypeCode { get; set; }

        public bool isExcluded { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class neoi2024Step06
    {
        /// <summary>
        /// Holds the only item of the last step. A null itm01 writes an empty Step06 element.
        /// </summary>
        public neoi2024Step06Itm01 itm01 { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class neoi2024Step06Itm01
    {
        /// <summary>
        /// Every decimal member is a value type, so each is always written, as 0 when unset.
        /// Reading requires XML Schema decimal text: a dot as the separator, no thousands grouping
        /// and no empty element. For example, 1234.50 reads, while 1.234,50 makes the whole
        /// deserialization fail.
        /// </summary>
        public decimal sep { get; set; }
        /// <summary>
        /// taaSyn and tamSyn are stored values like the rest. No property computes them from the
        /// numbered pairs, so any totals must be kept consistent by the code that fills this
        /// object.
        /// </summary>
        public decimal taaSyn { get; set; }
        public decimal tamSyn { get; set; }
        public decimal taa5 { get; set; }
        public decimal tam5 { get; set; }
        public decimal taa8 { get; set; }
        public decimal tam8 { get; set; }
        public decimal taa9 { get; set; }
        public decimal tam9 { get; set; }
        public decimal taa10 { get; set; }
        public decimal tam10 { get; set; }
        public decimal taa11 { get; set; }
        public decimal tam11 { get; set; }
        public decimal taaP1 { get; set; }
        public decimal tamP1 { get; set; }
        public decimal taaP2 { get; set; }
        public decimal tamP2 { get; set; }
        public decimal taaP3 { get; set; }
        public decimal tamP3 { get; set; }
        public decimal taaP4 { get; set; }
        public decimal tamP4 { get; set; }
        public decimal taaP5 { get; set; }
        public decimal tamP5 { get; set; }
        public decimal taaP6 { get; set; }
        public decimal tamP6 { get; set; }
        public decimal taaP7 { get; set; }
        public decimal tamP7 { get; set; }
        public decimal taaP8 { get; set; }
        public decimal tamP8 { get; set; }
        /// <summary>
        /// Unlike the decimals above, these are strings. They are omitted when null and accept any
        /// text.
        /// </summary>
        public string egkat1 { get; set; }
        public string egkat2 { get; set; }
        public string egkat3 { get; set; }
        public string egkat4 { get; set; }
    }
}
