/*
 * Holds a company's profile as a flat set of string properties: names, address parts, contact
 * details, identifier numbers, two bank accounts, seven terms lines, four declaration lines, logo
 * references and path and sync settings. There is no logic or validation, and each property starts
 * as an empty string, so a new instance never returns null unless a caller assigns one.
 */
namespace DorveRel.Models
{
    public class CompanyInfoClass
    {
        public string BaseUpiString { get; set; } = "";
        public string CompName { get; set; } = string.Empty;
        public string CompShortName { get; set; } = string.Empty;
        public string CompanyAdd { get; set; } = string.Empty;
        public string CompanyAdd1 { get; set; } = string.Empty;
        public string CompanyAdd2 { get; set; } = string.Empty;
        /// <summary>
        /// Nothing here builds this from CompanyAdd, CompanyAdd1 and CompanyAdd2, so whoever fills
        /// the object must set it separately.
        /// </summary>
        public string CompanyAddAll { get; set; } = string.Empty;
        public string CompCity { get; set; } = string.Empty;
        public string CompPinCode { get; set; } = string.Empty;
        public string CompState { get; set; } = string.Empty;
        public string CompTin { get; set; } = string.Empty;
        public string CompCst { get; set; } = string.Empty;
        public string CompGSTNo { get; set; } = string.Empty;
        public string CompStNo { get; set; } = string.Empty;
        public string CompDlNo { get; set; } = string.Empty;
        /// <summary>
        /// CompDlNo and CompanyDlNo are unlinked properties, so setting one leaves the other
        /// unchanged. The same holds for CompMdlNo and CompanyMdlNo.
        /// </summary>
        public string CompanyDlNo { get; set; } = string.Empty;
        public string CompMdlNo { get; set; } = string.Empty;
        public string CompanyMdlNo { get; set; } = string.Empty;
        public string CompPhone { get; set; } = string.Empty;
        public string CompMobile { get; set; } = string.Empty;
        public string CompJuri { get; set; } = string.Empty;
        public string CompEmail { get; set; } = string.Empty;
        public string CompWeb { get; set; } = string.Empty;
        public string CompRemark { get; set; } = string.Empty;
        public string CompType { get; set; } = string.Empty;
        /// <summary>
        /// Kept as text, so no date format is enforced here and any parsing falls to the reader.
        /// </summary>
        public string RegDt { get; set; } = string.Empty;
        public string CompDataPath { get; set; } = string.Empty;
        public string BackPath { get; set; } = string.Empty;
        
        public string CompFolderSync { get; set; } = string.Empty;
        public string CompBranchSync { get; set; } = string.Empty;
        /// <summary>
        /// There are two fixed bank slots, so a third account would need new properties.
        /// </summary>
        public string CompBank1Name { get; set; } = string.Empty;
        public string CompBank1Acno { get; set; } = string.Empty;
        public string CompBank1Branch { get; set; } = string.Empty;
        public string CompBank1IFSC { get; set; } = string.Empty;
        public string CompBank2Name { get; set; } = string.Empty;
        public string CompBank2Acno { get; set; } = string.Empty;
        public string CompBank2Branch { get; set; } = string.Empty;
        public string CompBank2IFSC { get; set; } = string.Empty;
        /// <summary>
        /// Terms and declarations are numbered slots rather than collections, so unused slots stay
        /// empty.
        /// </summary>
        public string CompTerms1 { get; set; } = string.Empty;
        public string CompTerms2 { get; set; } = string.Empty;
        public string CompTerms3 { get; set; } = string.Empty;
        public string CompTerms4 { get; set; } = string.Empty;
        public string CompTerms5 { get; set; } = string.Empty;
        public string CompTerms6 { get; set; } = string.Empty;
        public string CompTerms7 { get; set; } = string.Empty;
        public string CompDecl1 { get; set; } = string.Empty;
        public string CompDecl2 { get; set; } = string.Empty;
        public string CompDecl3 { get; set; } = string.Empty;
        public string CompDecl4 { get; set; } = string.Empty;
        public string CompLogoDesktop { get; set; } = string.Empty;
        public string CompLogoPrint { get; set; } = string.Empty;
        public string CompPanNo { get; set; } = string.Empty;
    }
}
