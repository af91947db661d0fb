/*
 * Builds, once per run, static lookup data for a fixed set of language keys: a key set, an ordered
 * list of four-string entries per language, an empty Bitmap dictionary, and a two-level text
 * table. Every string comes from a ResourceKeys call, so the class holds no literal text. A single
 * local array of sixteen language keys fixes the language order for everything after it. That
 * array fills the set, is matched by position in the tuple list, and gives BuildRow the inner keys
 * of every text row. BuildRow pairs the nth text with the nth language, so a text table lookup
 * goes row key first, then language key.
 */
using System.Collections.Generic;
using Avalonia.Media.Imaging;

namespace App.Resources
{
    public partial class LocaleTables
    {
        /// <summary>The supported language keys.</summary>
        public static readonly HashSet<string> azz;

        /// <summary>One entry per language, its key first, in the order of the supported languages.</summary>
        public static readonly List<(string, string, string, string)> baa;

        /// <summary>The cached Bitmap of each language; empty at the start.</summary>
        public static readonly Dictionary<string, Bitmap> bab;

        /// <summary>The text rows: row key, then language key, to the text.</summary>
        public static readonly Dictionary<string, Dictionary<string, string>> bac;

        /// <summary>
        /// The runtime runs this static constructor once, before the first use of any static member
        /// of LocaleTables, and makes other threads wait until it ends. Its steps depend on their
        /// order: the languages array must exist before the set, the list and the BuildRow calls
        /// use it. If anything inside throws, such as a ResourceKeys call failing or an Add meeting
        /// a repeated key, that first access fails with TypeInitializationException. Every later
        /// access fails the same way, so the class cannot be used for the rest of the run.
        /// </summary>
        static LocaleTables()
        {
            // Sets the one language order used below: index 0 is brp(), index 2 bru(), index 3
            // brv(), index 4 brr() and index 15 bsg(), so the order does not follow the method
            // names' alphabetical order. Position n here is the language that gets the nth text in
            // each BuildRow call, and it matches the nth tuple in baa. Inserting, removing or
            // moving an entry moves every text in every row to a different language, unless each
            // row and baa are changed to match.
            string[] languages =
            {
                ResourceKeys.brp(), ResourceKeys.brq(), ResourceKeys.bru(), ResourceKeys.brv(),
                ResourceKeys.brr(), ResourceKeys.brw(), ResourceKeys.brx(), ResourceKeys.bry(),
                ResourceKeys.brz(), ResourceKeys.bsa(), ResourceKeys.bsb(), ResourceKeys.bsc(),
                ResourceKeys.bsd(), ResourceKeys.bse(), ResourceKeys.bsf(), ResourceKeys.bsg()
            };
            // The HashSet builds its own storage from the array, so membership tests take expected
            // constant time. It uses the default string comparer, which is ordinal and
            // case-sensitive, so a key that differs only in letter case is not found. Equal
            // entries in the array would quietly make the set smaller than sixteen. The same
            // entries would make the first BuildRow call throw, so the set and the rows only agree
            // when all sixteen keys differ.
            azz = new HashSet<string>(languages);

            // The list keeps insertion order, so the tuple at index n belongs to languages[n].
            // Callers can walk it to show languages in that fixed order. The tuple items have no
            // names, so code reads them as Item1 to Item4. Item1 calls the same ResourceKeys
            // method as the matching array entry, but it is a separate call, not a read of the
            // array, so an edit to one must be copied to the other. For nine languages (brw, brx,
            // brz and bsa to bsf) Item2 calls the same method as Item1. The other seven use a
            // method of their own for it.
            baa = new List<(string, string, string, string)>
            {
                (ResourceKeys.brp(), ResourceKeys.bsh(), ResourceKeys.bsi(), ResourceKeys.bsj()),
                (ResourceKeys.brq(), ResourceKeys.bsk(), ResourceKeys.bsl(), ResourceKeys.bsm()),
                (ResourceKeys.bru(), ResourceKeys.bsn(), ResourceKeys.bso(), ResourceKeys.bsp()),
                (ResourceKeys.brv(), ResourceKeys.bsq(), ResourceKeys.bsr(), ResourceKeys.bss()),
                (ResourceKeys.brr(), ResourceKeys.bst(), ResourceKeys.bsu(), ResourceKeys.bsv()),
                (ResourceKeys.brw(), ResourceKeys.brw(), ResourceKeys.bsw(), ResourceKeys.bsx()),
                (ResourceKeys.brx(), ResourceKeys.brx(), ResourceKeys.bsy(), ResourceKeys.bsz()),
                (ResourceKeys.bry(), ResourceKeys.bta(), ResourceKeys.btb(), ResourceKeys.btc()),
                (ResourceKeys.brz(), ResourceKeys.brz(), ResourceKeys.btd(), ResourceKeys.bte()),
                (ResourceKeys.bsa(), ResourceKeys.bsa(), ResourceKeys.btf(), ResourceKeys.btg()),
                (ResourceKeys.bsb(), ResourceKeys.bsb(), ResourceKeys.bth(), ResourceKeys.bti()),
                (ResourceKeys.bsc(), ResourceKeys.bsc(), ResourceKeys.btj(), ResourceKeys.btk()),
                (ResourceKeys.bsd(), ResourceKeys.bsd(), ResourceKeys.btl(), ResourceKeys.btm()),
                (ResourceKeys.bse(), ResourceKeys.bse(), ResourceKeys.btn(), ResourceKeys.bto()),
                (ResourceKeys.bsf(), ResourceKeys.bsf(), ResourceKeys.btp(), ResourceKeys.btq()),
                (ResourceKeys.bsg(), ResourceKeys.btr(), ResourceKeys.bts(), ResourceKeys.btt())
            };

            // Created empty and left empty, because nothing in the constructor adds an entry. A
            // lookup through the indexer throws KeyNotFoundException until other code stores a
            // Bitmap under that key, while TryGetValue simply returns false. readonly only stops
            // the field from being pointed at another dictionary; entries can still be added and
            // removed. Dictionary supports many readers at once, but any thread that writes needs
            // outside locking against readers and other writers.
            bab = new Dictionary<string, Bitmap>();

            // Rows are gathered in this local dictionary and handed to bac only after the last
            // one. Each tables.Add below throws ArgumentException if its row key equals one
            // already added, and that ends the whole static constructor. All 158 row keys must
            // therefore be distinct. Lookups by row key use the default ordinal, case-sensitive
            // comparer, just like the language keys.
            Dictionary<string, Dictionary<string, string>> tables = new Dictionary<string, Dictionary<string, string>>();
            // BuildRow receives the shared languages array and sixteen texts through params, eight
            // on each source line. The first text, btv(), goes to languages[0] (brp). The ninth,
            // bud(), goes to languages[8] (brz), and the last, buk(), goes to languages[15] (bsg).
            tables.Add(ResourceKeys.btu(), BuildRow(languages,
                ResourceKeys.btv(), ResourceKeys.btw(), ResourceKeys.btx(), ResourceKeys.bty(), ResourceKeys.btz(), ResourceKeys.bua(), ResourceKeys.bub(), ResourceKeys.buc(),
                ResourceKeys.bud(), ResourceKeys.bue(), ResourceKeys.buf(), ResourceKeys.bug(), ResourceKeys.buh(), ResourceKeys.bui(), ResourceKeys.buj(), ResourceKeys.buk()));
            // For example, bac[bul()][bru()] ends up in this row and returns what buo() gave
            // during construction, the third text, because bru() is at index 2 of languages. The
            // texts are read once, here, so later calls to ResourceKeys do not change what the
            // table holds.
            tables.Add(ResourceKeys.bul(), BuildRow(languages,
                ResourceKeys.bum(), ResourceKeys.bun(), ResourceKeys.buo(), ResourceKeys.bup(), ResourceKeys.buq(), ResourceKeys.bur(), ResourceKeys.bus(), ResourceKeys.but(),
                ResourceKeys.buu(), ResourceKeys.buv(), ResourceKeys.buw(), ResourceKeys.bux(), ResourceKeys.buy(), ResourceKeys.buz(), ResourceKeys.bva(), ResourceKeys.bvb()));
            // C# evaluates arguments left to right. The row key bvc() runs first as Add's first
            // argument, then bvd() to bvs() run in order, then BuildRow runs, and only then does
            // Add insert the row. If any of those calls throws, this row is not added and the
            // constructor stops.
            tables.Add(ResourceKeys.bvc(), BuildRow(languages,
                ResourceKeys.bvd(), ResourceKeys.bve(), ResourceKeys.bvf(), ResourceKeys.bvg(), ResourceKeys.bvh(), ResourceKeys.bvi(), ResourceKeys.bvj(), ResourceKeys.bvk(),
                ResourceKeys.bvl(), ResourceKeys.bvm(), ResourceKeys.bvn(), ResourceKeys.bvo(), ResourceKeys.bvp(), ResourceKeys.bvq(), ResourceKeys.bvr(), ResourceKeys.bvs()));
            // Index 4 of this row, bvy(), is stored under brr(), the fifth entry of languages, and
            // not under bru(). The array order decides each pairing, not the alphabetical order of
            // the method names.
            tables.Add(ResourceKeys.bvt(), BuildRow(languages,
                ResourceKeys.bvu(), ResourceKeys.bvv(), ResourceKeys.bvw(), ResourceKeys.bvx(), ResourceKeys.bvy(), ResourceKeys.bvz(), ResourceKeys.bwa(), ResourceKeys.bwb(),
                ResourceKeys.bwc(), ResourceKeys.bwd(), ResourceKeys.bwe(), ResourceKeys.bwf(), ResourceKeys.bwg(), ResourceKeys.bwh(), ResourceKeys.bwi(), ResourceKeys.bwj()));
            // When BuildRow returns, this inner dictionary has one entry per language key, sixteen
            // in all. A language key that is not in azz, or that differs only in case, makes the
            // indexer throw KeyNotFoundException, while TryGetValue returns false.
            tables.Add(ResourceKeys.bwk(), BuildRow(languages,
                ResourceKeys.bwl(), ResourceKeys.bwm(), ResourceKeys.bwn(), ResourceKeys.bwo(), ResourceKeys.bwp(), ResourceKeys.bwq(), ResourceKeys.bwr(), ResourceKeys.bws(),
                ResourceKeys.bwt(), ResourceKeys.bwu(), ResourceKeys.bwv(), ResourceKeys.bww(), ResourceKeys.bwx(), ResourceKeys.bwy(), ResourceKeys.bwz(), ResourceKeys.bxa()));
            // bac[bxb()][bsg()] gives the sixteenth text, bxr(), because bsg() is the last entry
            // of languages.
            tables.Add(ResourceKeys.bxb(), BuildRow(languages,
                ResourceKeys.bxc(), ResourceKeys.bxd(), ResourceKeys.bxe(), ResourceKeys.bxf(), ResourceKeys.bxg(), ResourceKeys.bxh(), ResourceKeys.bxi(), ResourceKeys.bxj(),
                ResourceKeys.bxk(), ResourceKeys.bxl(), ResourceKeys.bxm(), ResourceKeys.bxn(), ResourceKeys.bxo(), ResourceKeys.bxp(), ResourceKeys.bxq(), ResourceKeys.bxr()));
            // As a traced lookup, bsb() is index 10 of languages, so bac[bxs()][bsb()] is the
            // eleventh text of this row, byd().
            tables.Add(ResourceKeys.bxs(), BuildRow(languages,
                ResourceKeys.bxt(), ResourceKeys.bxu(), ResourceKeys.bxv(), ResourceKeys.bxw(), ResourceKeys.bxx(), ResourceKeys.bxy(), ResourceKeys.bxz(), ResourceKeys.bya(),
                ResourceKeys.byb(), ResourceKeys.byc(), ResourceKeys.byd(), ResourceKeys.bye(), ResourceKeys.byf(), ResourceKeys.byg(), ResourceKeys.byh(), ResourceKeys.byi()));
            // bse() is index 13 of languages, so this row stores byx(), its fourteenth text, under
            // it.
            tables.Add(ResourceKeys.byj(), BuildRow(languages,
                ResourceKeys.byk(), ResourceKeys.byl(), ResourceKeys.bym(), ResourceKeys.byn(), ResourceKeys.byo(), ResourceKeys.byp(), ResourceKeys.byq(), ResourceKeys.byr(),
                ResourceKeys.bys(), ResourceKeys.byt(), ResourceKeys.byu(), ResourceKeys.byv(), ResourceKeys.byw(), ResourceKeys.byx(), ResourceKeys.byy(), ResourceKeys.byz()));
            // brx() is index 6 of languages, so bac[bza()][brx()] returns the seventh text here,
            // bzh().
            tables.Add(ResourceKeys.bza(), BuildRow(languages,
                ResourceKeys.bzb(), ResourceKeys.bzc(), ResourceKeys.bzd(), ResourceKeys.bze(), ResourceKeys.bzf(), ResourceKeys.bzg(), ResourceKeys.bzh(), ResourceKeys.bzi(),
                ResourceKeys.bzj(), ResourceKeys.bzk(), ResourceKeys.bzl(), ResourceKeys.bzm(), ResourceKeys.bzn(), ResourceKeys.bzo(), ResourceKeys.bzp(), ResourceKeys.bzq()));
            tables.Add(ResourceKeys.bzr(), BuildRow(languages,
                ResourceKeys.bzs(), ResourceKeys.bzt(), ResourceKeys.bzu(), ResourceKeys.bzv(), ResourceKeys.bzw(), ResourceKeys.bzx(), ResourceKeys.bzy(), ResourceKeys.bzz(),
                ResourceKeys.caa(), ResourceKeys.cab(), ResourceKeys.cac(), ResourceKeys.cad(), ResourceKeys.cae(), ResourceKeys.caf(), ResourceKeys.cag(), ResourceKeys.cah()));
            // The eighth and ninth texts are both caq(), so the languages at indices 7 and 8,
            // bry() and brz(), get the same text. A dictionary allows equal values under different
            // keys, so the repeat is stored without error.
            tables.Add(ResourceKeys.cai(), BuildRow(languages,
                ResourceKeys.caj(), ResourceKeys.cak(), ResourceKeys.cal(), ResourceKeys.cam(), ResourceKeys.can(), ResourceKeys.cao(), ResourceKeys.cap(), ResourceKeys.caq(),
                ResourceKeys.caq(), ResourceKeys.car(), ResourceKeys.cas(), ResourceKeys.cat(), ResourceKeys.cau(), ResourceKeys.cav(), ResourceKeys.caw(), ResourceKeys.cax()));
            // bsd() is index 12, so bac[cay()][bsd()] comes from cbl(), the thirteenth text in
            // this row.
            tables.Add(ResourceKeys.cay(), BuildRow(languages,
                ResourceKeys.caz(), ResourceKeys.cba(), ResourceKeys.cbb(), ResourceKeys.cbc(), ResourceKeys.cbd(), ResourceKeys.cbe(), ResourceKeys.cbf(), ResourceKeys.cbg(),
                ResourceKeys.cbh(), ResourceKeys.cbi(), ResourceKeys.cbj(), ResourceKeys.cbk(), ResourceKeys.cbl(), ResourceKeys.cbm(), ResourceKeys.cbn(), ResourceKeys.cbo()));
            // cbx() fills indices 7 and 8 here, the same bry/brz pairing as in the cai() row. The
            // two entries hold the results of two separate calls to one method.
            tables.Add(ResourceKeys.cbp(), BuildRow(languages,
                ResourceKeys.cbq(), ResourceKeys.cbr(), ResourceKeys.cbs(), ResourceKeys.cbt(), ResourceKeys.cbu(), ResourceKeys.cbv(), ResourceKeys.cbw(), ResourceKeys.cbx(),
                ResourceKeys.cbx(), ResourceKeys.cby(), ResourceKeys.cbz(), ResourceKeys.cca(), ResourceKeys.ccb(), ResourceKeys.ccc(), ResourceKeys.ccd(), ResourceKeys.cce()));
            // ccg() is used twice, at index 0 for brp and at index 9 for bsa, and ccn() fills both
            // index 7 and index 8. The eig() row has the same list except at indices 12 and 14.
            // Each list is its own set of arguments, so editing this one leaves that row as it is.
            tables.Add(ResourceKeys.ccf(), BuildRow(languages,
                ResourceKeys.ccg(), ResourceKeys.cch(), ResourceKeys.cci(), ResourceKeys.ccj(), ResourceKeys.cck(), ResourceKeys.ccl(), ResourceKeys.ccm(), ResourceKeys.ccn(),
                ResourceKeys.ccn(), ResourceKeys.ccg(), ResourceKeys.cco(), ResourceKeys.ccp(), ResourceKeys.ccq(), ResourceKeys.ccr(), ResourceKeys.ccs(), ResourceKeys.cct()));
            // ccy() fills indices 3 and 4 (brv and brr) and cdb() fills indices 7 and 8 (bry and
            // brz), so these four languages draw on only two calls.
            tables.Add(ResourceKeys.ccu(), BuildRow(languages,
                ResourceKeys.ccv(), ResourceKeys.ccw(), ResourceKeys.ccx(), ResourceKeys.ccy(), ResourceKeys.ccy(), ResourceKeys.ccz(), ResourceKeys.cda(), ResourceKeys.cdb(),
                ResourceKeys.cdb(), ResourceKeys.cdc(), ResourceKeys.cdd(), ResourceKeys.cde(), ResourceKeys.cdf(), ResourceKeys.cdg(), ResourceKeys.cdh(), ResourceKeys.cdi()));
            // brw() is index 5, so bac[cdj()][brw()] returns cdp(), the sixth text here.
            tables.Add(ResourceKeys.cdj(), BuildRow(languages,
                ResourceKeys.cdk(), ResourceKeys.cdl(), ResourceKeys.cdm(), ResourceKeys.cdn(), ResourceKeys.cdo(), ResourceKeys.cdp(), ResourceKeys.cdq(), ResourceKeys.cdr(),
                ResourceKeys.cds(), ResourceKeys.cdt(), ResourceKeys.cdu(), ResourceKeys.cdv(), ResourceKeys.cdw(), ResourceKeys.cdx(), ResourceKeys.cdy(), ResourceKeys.cdz()));
            // bsc() is index 11 of languages, and the twelfth text here is cem(), so that is what
            // bac[cea()][bsc()] holds.
            tables.Add(ResourceKeys.cea(), BuildRow(languages,
                ResourceKeys.ceb(), ResourceKeys.cec(), ResourceKeys.ced(), ResourceKeys.cee(), ResourceKeys.cef(), ResourceKeys.ceg(), ResourceKeys.ceh(), ResourceKeys.cei(),
                ResourceKeys.cej(), ResourceKeys.cek(), ResourceKeys.cel(), ResourceKeys.cem(), ResourceKeys.cen(), ResourceKeys.ceo(), ResourceKeys.cep(), ResourceKeys.ceq()));
            // brq() is index 1, so bac[cer()][brq()] comes from cet(), the second text in this
            // row.
            tables.Add(ResourceKeys.cer(), BuildRow(languages,
                ResourceKeys.ces(), ResourceKeys.cet(), ResourceKeys.ceu(), ResourceKeys.cev(), ResourceKeys.cew(), ResourceKeys.cex(), ResourceKeys.cey(), ResourceKeys.cez(),
                ResourceKeys.cfa(), ResourceKeys.cfb(), ResourceKeys.cfc(), ResourceKeys.cfd(), ResourceKeys.cfe(), ResourceKeys.cff(), ResourceKeys.cfg(), ResourceKeys.cfh()));
            // bsa() sits at index 9, so this row stores cfs(), its tenth text, under it.
            tables.Add(ResourceKeys.cfi(), BuildRow(languages,
                ResourceKeys.cfj(), ResourceKeys.cfk(), ResourceKeys.cfl(), ResourceKeys.cfm(), ResourceKeys.cfn(), ResourceKeys.cfo(), ResourceKeys.cfp(), ResourceKeys.cfq(),
                ResourceKeys.cfr(), ResourceKeys.cfs(), ResourceKeys.cft(), ResourceKeys.cfu(), ResourceKeys.cfv(), ResourceKeys.cfw(), ResourceKeys.cfx(), ResourceKeys.cfy()));
            // brv() is index 3, so bac[cfz()][brv()] is cgd(), the fourth text.
            tables.Add(ResourceKeys.cfz(), BuildRow(languages,
                ResourceKeys.cga(), ResourceKeys.cgb(), ResourceKeys.cgc(), ResourceKeys.cgd(), ResourceKeys.cge(), ResourceKeys.cgf(), ResourceKeys.cgg(), ResourceKeys.cgh(),
                ResourceKeys.cgi(), ResourceKeys.cgj(), ResourceKeys.cgk(), ResourceKeys.cgl(), ResourceKeys.cgm(), ResourceKeys.cgn(), ResourceKeys.cgo(), ResourceKeys.cgp()));
            // bsg() is the last language key, so it gets chg(), the last text of this row.
            tables.Add(ResourceKeys.cgq(), BuildRow(languages,
                ResourceKeys.cgr(), ResourceKeys.cgs(), ResourceKeys.cgt(), ResourceKeys.cgu(), ResourceKeys.cgv(), ResourceKeys.cgw(), ResourceKeys.cgx(), ResourceKeys.cgy(),
                ResourceKeys.cgz(), ResourceKeys.cha(), ResourceKeys.chb(), ResourceKeys.chc(), ResourceKeys.chd(), ResourceKeys.che(), ResourceKeys.chf(), ResourceKeys.chg()));
            // chq() appears at index 7 (bry) and at index 11 (bsc). The dpz() row repeats this
            // list except at indices 2, 4 and 5, where it uses dqa(), dqb() and dqc().
            tables.Add(ResourceKeys.chh(), BuildRow(languages,
                ResourceKeys.chi(), ResourceKeys.chj(), ResourceKeys.chl(), ResourceKeys.chm(), ResourceKeys.chn(), ResourceKeys.cho(), ResourceKeys.chp(), ResourceKeys.chq(),
                ResourceKeys.chr(), ResourceKeys.chs(), ResourceKeys.cht(), ResourceKeys.chq(), ResourceKeys.chu(), ResourceKeys.chv(), ResourceKeys.chw(), ResourceKeys.chx()));
            // Fifteen of these sixteen texts appear at the same indices in the dag() row. Only
            // index 14 (bsf) differs: cin() here, dah() there.
            tables.Add(ResourceKeys.chy(), BuildRow(languages,
                ResourceKeys.chz(), ResourceKeys.cia(), ResourceKeys.cib(), ResourceKeys.cic(), ResourceKeys.cid(), ResourceKeys.cie(), ResourceKeys.cif(), ResourceKeys.cig(),
                ResourceKeys.cih(), ResourceKeys.cii(), ResourceKeys.cij(), ResourceKeys.cik(), ResourceKeys.cil(), ResourceKeys.cim(), ResourceKeys.cin(), ResourceKeys.cio()));
            // cit() fills both index 3 and index 4, pairing brv with brr, as ccy() does in the
            // ccu() row.
            tables.Add(ResourceKeys.cip(), BuildRow(languages,
                ResourceKeys.ciq(), ResourceKeys.cir(), ResourceKeys.cis(), ResourceKeys.cit(), ResourceKeys.cit(), ResourceKeys.ciu(), ResourceKeys.civ(), ResourceKeys.ciw(),
                ResourceKeys.cix(), ResourceKeys.ciy(), ResourceKeys.ciz(), ResourceKeys.cja(), ResourceKeys.cjb(), ResourceKeys.cjc(), ResourceKeys.cjd(), ResourceKeys.cje()));
            // bry() is index 7, so bac[cjf()][bry()] returns cjn(), the last text on the first of
            // the two argument lines.
            tables.Add(ResourceKeys.cjf(), BuildRow(languages,
                ResourceKeys.cjg(), ResourceKeys.cjh(), ResourceKeys.cji(), ResourceKeys.cjj(), ResourceKeys.cjk(), ResourceKeys.cjl(), ResourceKeys.cjm(), ResourceKeys.cjn(),
                ResourceKeys.cjo(), ResourceKeys.cjp(), ResourceKeys.cjq(), ResourceKeys.cjr(), ResourceKeys.cjs(), ResourceKeys.cjt(), ResourceKeys.cju(), ResourceKeys.cjv()));
            // brr() is index 4 of languages even though it comes second in name order, so it gets
            // ckb(), the fifth text here.
            tables.Add(ResourceKeys.cjw(), BuildRow(languages,
                ResourceKeys.cjx(), ResourceKeys.cjy(), ResourceKeys.cjz(), ResourceKeys.cka(), ResourceKeys.ckb(), ResourceKeys.ckc(), ResourceKeys.ckd(), ResourceKeys.cke(),
                ResourceKeys.ckf(), ResourceKeys.ckg(), ResourceKeys.ckh(), ResourceKeys.cki(), ResourceKeys.ckj(), ResourceKeys.ckk(), ResourceKeys.ckl(), ResourceKeys.ckm()));
            tables.Add(ResourceKeys.ckn(), BuildRow(languages,
                ResourceKeys.cko(), ResourceKeys.boh(), ResourceKeys.ckp(), ResourceKeys.ckq(), ResourceKeys.ckr(), ResourceKeys.cks(), ResourceKeys.ckt(), ResourceKeys.cku(),
                ResourceKeys.ckv(), ResourceKeys.ckw(), ResourceKeys.ckx(), ResourceKeys.cky(), ResourceKeys.ckz(), ResourceKeys.cla(), ResourceKeys.clb(), ResourceKeys.clc()));
            // bse() is index 13, so bac[cld()][bse()] is clr(), the fourteenth text.
            tables.Add(ResourceKeys.cld(), BuildRow(languages,
                ResourceKeys.cle(), ResourceKeys.clf(), ResourceKeys.clg(), ResourceKeys.clh(), ResourceKeys.cli(), ResourceKeys.clj(), ResourceKeys.clk(), ResourceKeys.cll(),
                ResourceKeys.clm(), ResourceKeys.cln(), ResourceKeys.clo(), ResourceKeys.clp(), ResourceKeys.clq(), ResourceKeys.clr(), ResourceKeys.cls(), ResourceKeys.clt()));
            // clv() at index 2 is also index 2 in the fgo() row, and clx() at index 4 is also
            // index 4 in the dtj() row. The rows share these calls but are otherwise independent
            // dictionaries.
            tables.Add(ResourceKeys.clu(), BuildRow(languages,
                ResourceKeys.boi(), ResourceKeys.boj(), ResourceKeys.clv(), ResourceKeys.clw(), ResourceKeys.clx(), ResourceKeys.cly(), ResourceKeys.clz(), ResourceKeys.cma(),
                ResourceKeys.cmb(), ResourceKeys.cmc(), ResourceKeys.cmd(), ResourceKeys.cme(), ResourceKeys.cmf(), ResourceKeys.cmg(), ResourceKeys.cmh(), ResourceKeys.cmi()));
            // bsb() is index 10, so this row maps it to cmu(), its eleventh text.
            tables.Add(ResourceKeys.cmj(), BuildRow(languages,
                ResourceKeys.cmk(), ResourceKeys.cml(), ResourceKeys.cmm(), ResourceKeys.cmn(), ResourceKeys.cmo(), ResourceKeys.cmp(), ResourceKeys.cmq(), ResourceKeys.cmr(),
                ResourceKeys.cms(), ResourceKeys.cmt(), ResourceKeys.cmu(), ResourceKeys.cmv(), ResourceKeys.cmw(), ResourceKeys.cmx(), ResourceKeys.cmy(), ResourceKeys.cmz()));
            tables.Add(ResourceKeys.cna(), BuildRow(languages,
                ResourceKeys.cnb(), ResourceKeys.cnc(), ResourceKeys.cnd(), ResourceKeys.cne(), ResourceKeys.cnf(), ResourceKeys.cng(), ResourceKeys.cnh(), ResourceKeys.cni(),
                ResourceKeys.cnj(), ResourceKeys.cnk(), ResourceKeys.cnl(), ResourceKeys.cnm(), ResourceKeys.cnn(), ResourceKeys.cno(), ResourceKeys.cnp(), ResourceKeys.cnq()));
            tables.Add(ResourceKeys.cnr(), BuildRow(languages,
                ResourceKeys.cns(), ResourceKeys.cnt(), ResourceKeys.cnu(), ResourceKeys.cnv(), ResourceKeys.cnw(), ResourceKeys.cnx(), ResourceKeys.cny(), ResourceKeys.cnz(),
                ResourceKeys.coa(), ResourceKeys.cob(), ResourceKeys.coc(), ResourceKeys.cod(), ResourceKeys.coe(), ResourceKeys.cof(), ResourceKeys.cog(), ResourceKeys.coh()));
            tables.Add(ResourceKeys.coi(), BuildRow(languages,
                ResourceKeys.coj(), ResourceKeys.cok(), ResourceKeys.col(), ResourceKeys.com(), ResourceKeys.con(), ResourceKeys.coo(), ResourceKeys.cop(), ResourceKeys.coq(),
                ResourceKeys.cor(), ResourceKeys.cos(), ResourceKeys.cot(), ResourceKeys.cou(), ResourceKeys.cov(), ResourceKeys.cow(), ResourceKeys.cox(), ResourceKeys.coy()));
            tables.Add(ResourceKeys.coz(), BuildRow(languages,
                ResourceKeys.cpa(), ResourceKeys.cpb(), ResourceKeys.cpc(), ResourceKeys.cpd(), ResourceKeys.cpe(), ResourceKeys.cpf(), ResourceKeys.cpg(), ResourceKeys.cph(),
                ResourceKeys.cpi(), ResourceKeys.cpj(), ResourceKeys.cpk(), ResourceKeys.cpl(), ResourceKeys.cpm(), ResourceKeys.cpn(), ResourceKeys.cpo(), ResourceKeys.cpp()));
            tables.Add(ResourceKeys.cpq(), BuildRow(languages,
                ResourceKeys.cpr(), ResourceKeys.cps(), ResourceKeys.cpt(), ResourceKeys.cpu(), ResourceKeys.cpv(), ResourceKeys.cpw(), ResourceKeys.cpx(), ResourceKeys.cpy(),
                ResourceKeys.cpz(), ResourceKeys.cqa(), ResourceKeys.cqb(), ResourceKeys.cqc(), ResourceKeys.cqd(), ResourceKeys.cqe(), ResourceKeys.cqf(), ResourceKeys.cqg()));
            tables.Add(ResourceKeys.cqh(), BuildRow(languages,
                ResourceKeys.cqi(), ResourceKeys.cqj(), ResourceKeys.cqk(), ResourceKeys.cql(), ResourceKeys.cqm(), ResourceKeys.cqn(), ResourceKeys.cqo(), ResourceKeys.cqp(),
                ResourceKeys.cqq(), ResourceKeys.cqr(), ResourceKeys.cqs(), ResourceKeys.cqt(), ResourceKeys.cqu(), ResourceKeys.cqv(), ResourceKeys.cqw(), ResourceKeys.cqx()));
            tables.Add(ResourceKeys.cqy(), BuildRow(languages,
                ResourceKeys.cqz(), ResourceKeys.cra(), ResourceKeys.crb(), ResourceKeys.crc(), ResourceKeys.crd(), ResourceKeys.cre(), ResourceKeys.crf(), ResourceKeys.crg(),
                ResourceKeys.crh(), ResourceKeys.cri(), ResourceKeys.crj(), ResourceKeys.crk(), ResourceKeys.crl(), ResourceKeys.crm(), ResourceKeys.crn(), ResourceKeys.cro()));
            tables.Add(ResourceKeys.crp(), BuildRow(languages,
                ResourceKeys.crq(), ResourceKeys.crr(), ResourceKeys.crs(), ResourceKeys.crt(), ResourceKeys.cru(), ResourceKeys.crv(), ResourceKeys.crw(), ResourceKeys.crx(),
                ResourceKeys.cry(), ResourceKeys.crz(), ResourceKeys.csa(), ResourceKeys.csb(), ResourceKeys.csc(), ResourceKeys.csd(), ResourceKeys.cse(), ResourceKeys.csf()));
            tables.Add(ResourceKeys.csg(), BuildRow(languages,
                ResourceKeys.csh(), ResourceKeys.csi(), ResourceKeys.csj(), ResourceKeys.csk(), ResourceKeys.csl(), ResourceKeys.csm(), ResourceKeys.csn(), ResourceKeys.cso(),
                ResourceKeys.csp(), ResourceKeys.csq(), ResourceKeys.csr(), ResourceKeys.css(), ResourceKeys.cst(), ResourceKeys.csu(), ResourceKeys.csv(), ResourceKeys.csw()));
            // ctc() at index 4 also fills index 4 of the next row, keyed by cto(), so brr gets
            // text from the same call in both rows.
            tables.Add(ResourceKeys.csx(), BuildRow(languages,
                ResourceKeys.csy(), ResourceKeys.csz(), ResourceKeys.cta(), ResourceKeys.ctb(), ResourceKeys.ctc(), ResourceKeys.ctd(), ResourceKeys.cte(), ResourceKeys.ctf(),
                ResourceKeys.ctg(), ResourceKeys.cth(), ResourceKeys.cti(), ResourceKeys.ctj(), ResourceKeys.ctk(), ResourceKeys.ctl(), ResourceKeys.ctm(), ResourceKeys.ctn()));
            tables.Add(ResourceKeys.cto(), BuildRow(languages,
                ResourceKeys.ctp(), ResourceKeys.ctq(), ResourceKeys.ctr(), ResourceKeys.cts(), ResourceKeys.ctc(), ResourceKeys.ctt(), ResourceKeys.ctu(), ResourceKeys.ctv(),
                ResourceKeys.ctw(), ResourceKeys.ctx(), ResourceKeys.cty(), ResourceKeys.ctz(), ResourceKeys.cua(), ResourceKeys.cub(), ResourceKeys.cuc(), ResourceKeys.cud()));
            tables.Add(ResourceKeys.cue(), BuildRow(languages,
                ResourceKeys.cuf(), ResourceKeys.cug(), ResourceKeys.cuh(), ResourceKeys.cui(), ResourceKeys.cuj(), ResourceKeys.cuk(), ResourceKeys.cul(), ResourceKeys.cum(),
                ResourceKeys.cun(), ResourceKeys.cuo(), ResourceKeys.cup(), ResourceKeys.cuq(), ResourceKeys.cur(), ResourceKeys.cus(), ResourceKeys.cut(), ResourceKeys.cuu()));
            tables.Add(ResourceKeys.cuv(), BuildRow(languages,
                ResourceKeys.cuw(), ResourceKeys.cux(), ResourceKeys.cuy(), ResourceKeys.cuz(), ResourceKeys.cva(), ResourceKeys.cvb(), ResourceKeys.cvc(), ResourceKeys.cvd(),
                ResourceKeys.cve(), ResourceKeys.cvf(), ResourceKeys.cvg(), ResourceKeys.cvh(), ResourceKeys.cvi(), ResourceKeys.cvj(), ResourceKeys.cvk(), ResourceKeys.cvl()));
            // cvr() at index 4 and cwc() at index 15 are used again at the same indices in the
            // dtz() row.
            tables.Add(ResourceKeys.cvm(), BuildRow(languages,
                ResourceKeys.cvn(), ResourceKeys.cvo(), ResourceKeys.cvp(), ResourceKeys.cvq(), ResourceKeys.cvr(), ResourceKeys.cvs(), ResourceKeys.cvt(), ResourceKeys.cvu(),
                ResourceKeys.cvv(), ResourceKeys.cvw(), ResourceKeys.cvx(), ResourceKeys.cvy(), ResourceKeys.cvz(), ResourceKeys.cwa(), ResourceKeys.cwb(), ResourceKeys.cwc()));
            tables.Add(ResourceKeys.cwd(), BuildRow(languages,
                ResourceKeys.cwe(), ResourceKeys.cwf(), ResourceKeys.cwg(), ResourceKeys.cwh(), ResourceKeys.cwi(), ResourceKeys.cwj(), ResourceKeys.cwk(), ResourceKeys.cwl(),
                ResourceKeys.cwm(), ResourceKeys.cwn(), ResourceKeys.cwo(), ResourceKeys.cwp(), ResourceKeys.cwq(), ResourceKeys.cwr(), ResourceKeys.cws(), ResourceKeys.cwt()));
            tables.Add(ResourceKeys.cwu(), BuildRow(languages,
                ResourceKeys.cwv(), ResourceKeys.cww(), ResourceKeys.cwx(), ResourceKeys.cwy(), ResourceKeys.cwz(), ResourceKeys.cxa(), ResourceKeys.cxb(), ResourceKeys.cxc(),
                ResourceKeys.cxd(), ResourceKeys.cxe(), ResourceKeys.cxf(), ResourceKeys.cxg(), ResourceKeys.cxh(), ResourceKeys.cxi(), ResourceKeys.cxj(), ResourceKeys.cxk()));
            // cxt() fills indices 7 and 8. The bof() row uses the same call at the same two
            // indices, and also shares cya() at index 15.
            tables.Add(ResourceKeys.cxl(), BuildRow(languages,
                ResourceKeys.cxm(), ResourceKeys.cxn(), ResourceKeys.cxo(), ResourceKeys.cxp(), ResourceKeys.cxq(), ResourceKeys.cxr(), ResourceKeys.cxs(), ResourceKeys.cxt(),
                ResourceKeys.cxt(), ResourceKeys.cxu(), ResourceKeys.cxv(), ResourceKeys.cxw(), ResourceKeys.cxx(), ResourceKeys.cxy(), ResourceKeys.cxz(), ResourceKeys.cya()));
            tables.Add(ResourceKeys.cyb(), BuildRow(languages,
                ResourceKeys.cyc(), ResourceKeys.cyd(), ResourceKeys.cye(), ResourceKeys.cyf(), ResourceKeys.cyg(), ResourceKeys.cyh(), ResourceKeys.cyi(), ResourceKeys.cyj(),
                ResourceKeys.cyk(), ResourceKeys.cyl(), ResourceKeys.cym(), ResourceKeys.cyn(), ResourceKeys.cyo(), ResourceKeys.cyp(), ResourceKeys.cyq(), ResourceKeys.cyr()));
            tables.Add(ResourceKeys.cys(), BuildRow(languages,
                ResourceKeys.cyt(), ResourceKeys.cyu(), ResourceKeys.cyv(), ResourceKeys.cyw(), ResourceKeys.cyx(), ResourceKeys.cyy(), ResourceKeys.cyz(), ResourceKeys.cza(),
                ResourceKeys.czb(), ResourceKeys.czc(), ResourceKeys.czd(), ResourceKeys.cze(), ResourceKeys.czf(), ResourceKeys.czg(), ResourceKeys.czh(), ResourceKeys.czi()));
            // czk() supplies four of the sixteen texts, at indices 0, 1, 6 and 10, so brp, brq,
            // brx and bsb all get text from one call. The czx() row reuses czk() at indices 1 and
            // 6, czl() to czo() at indices 2 to 5, and czu() at index 13.
            tables.Add(ResourceKeys.czj(), BuildRow(languages,
                ResourceKeys.czk(), ResourceKeys.czk(), ResourceKeys.czl(), ResourceKeys.czm(), ResourceKeys.czn(), ResourceKeys.czo(), ResourceKeys.czk(), ResourceKeys.czp(),
                ResourceKeys.czq(), ResourceKeys.czr(), ResourceKeys.czk(), ResourceKeys.czs(), ResourceKeys.czt(), ResourceKeys.czu(), ResourceKeys.czv(), ResourceKeys.czw()));
            // czy() fills both index 0 and index 10, two of the positions that czk() holds in the
            // czj() row. Its other texts at indices 7 to 9, 11, 12, 14 and 15 are its own.
            tables.Add(ResourceKeys.czx(), BuildRow(languages,
                ResourceKeys.czy(), ResourceKeys.czk(), ResourceKeys.czl(), ResourceKeys.czm(), ResourceKeys.czn(), ResourceKeys.czo(), ResourceKeys.czk(), ResourceKeys.czz(),
                ResourceKeys.daa(), ResourceKeys.dab(), ResourceKeys.czy(), ResourceKeys.dac(), ResourceKeys.dad(), ResourceKeys.czu(), ResourceKeys.dae(), ResourceKeys.daf()));
            // Matches the chy() row except at index 14. So bac[dag()][bsf()] comes from dah(),
            // while bac[chy()][bsf()] comes from cin().
            tables.Add(ResourceKeys.dag(), BuildRow(languages,
                ResourceKeys.chz(), ResourceKeys.cia(), ResourceKeys.cib(), ResourceKeys.cic(), ResourceKeys.cid(), ResourceKeys.cie(), ResourceKeys.cif(), ResourceKeys.cig(),
                ResourceKeys.cih(), ResourceKeys.cii(), ResourceKeys.cij(), ResourceKeys.cik(), ResourceKeys.cil(), ResourceKeys.cim(), ResourceKeys.dah(), ResourceKeys.cio()));
            tables.Add(ResourceKeys.dai(), BuildRow(languages,
                ResourceKeys.daj(), ResourceKeys.dak(), ResourceKeys.dal(), ResourceKeys.dam(), ResourceKeys.dan(), ResourceKeys.dao(), ResourceKeys.dap(), ResourceKeys.daq(),
                ResourceKeys.dar(), ResourceKeys.das(), ResourceKeys.dat(), ResourceKeys.dau(), ResourceKeys.dav(), ResourceKeys.daw(), ResourceKeys.dax(), ResourceKeys.day()));
            tables.Add(ResourceKeys.daz(), BuildRow(languages,
                ResourceKeys.dba(), ResourceKeys.dbb(), ResourceKeys.dbc(), ResourceKeys.dbd(), ResourceKeys.dbe(), ResourceKeys.dbf(), ResourceKeys.dbg(), ResourceKeys.dbh(),
                ResourceKeys.dbi(), ResourceKeys.dbj(), ResourceKeys.dbk(), ResourceKeys.dbl(), ResourceKeys.dbm(), ResourceKeys.dbn(), ResourceKeys.dbo(), ResourceKeys.dbp()));
            tables.Add(ResourceKeys.dbq(), BuildRow(languages,
                ResourceKeys.dbr(), ResourceKeys.dbs(), ResourceKeys.dbt(), ResourceKeys.dbu(), ResourceKeys.dbv(), ResourceKeys.dbw(), ResourceKeys.dbx(), ResourceKeys.dby(),
                ResourceKeys.dbz(), ResourceKeys.dca(), ResourceKeys.dcb(), ResourceKeys.dcc(), ResourceKeys.dcd(), ResourceKeys.dce(), ResourceKeys.dcf(), ResourceKeys.dcg()));
            tables.Add(ResourceKeys.dch(), BuildRow(languages,
                ResourceKeys.dci(), ResourceKeys.dcj(), ResourceKeys.dck(), ResourceKeys.dcl(), ResourceKeys.dcm(), ResourceKeys.dcn(), ResourceKeys.dco(), ResourceKeys.dcp(),
                ResourceKeys.dcq(), ResourceKeys.dcr(), ResourceKeys.dcs(), ResourceKeys.dct(), ResourceKeys.dcu(), ResourceKeys.dcv(), ResourceKeys.dcw(), ResourceKeys.dcx()));
            tables.Add(ResourceKeys.dcy(), BuildRow(languages,
                ResourceKeys.dcz(), ResourceKeys.dda(), ResourceKeys.ddb(), ResourceKeys.ddc(), ResourceKeys.ddd(), ResourceKeys.dde(), ResourceKeys.ddf(), ResourceKeys.ddg(),
                ResourceKeys.ddh(), ResourceKeys.ddi(), ResourceKeys.ddj(), ResourceKeys.ddk(), ResourceKeys.ddl(), ResourceKeys.ddm(), ResourceKeys.ddn(), ResourceKeys.ddo()));
            tables.Add(ResourceKeys.ddp(), BuildRow(languages,
                ResourceKeys.ddq(), ResourceKeys.ddr(), ResourceKeys.dds(), ResourceKeys.ddt(), ResourceKeys.ddu(), ResourceKeys.ddv(), ResourceKeys.ddw(), ResourceKeys.ddx(),
                ResourceKeys.ddy(), ResourceKeys.ddz(), ResourceKeys.dea(), ResourceKeys.deb(), ResourceKeys.dec(), ResourceKeys.ded(), ResourceKeys.dee(), ResourceKeys.def()));
            tables.Add(ResourceKeys.deg(), BuildRow(languages,
                ResourceKeys.deh(), ResourceKeys.dei(), ResourceKeys.dej(), ResourceKeys.dek(), ResourceKeys.del(), ResourceKeys.dem(), ResourceKeys.den(), ResourceKeys.deo(),
                ResourceKeys.dep(), ResourceKeys.deq(), ResourceKeys.der(), ResourceKeys.des(), ResourceKeys.det(), ResourceKeys.deu(), ResourceKeys.dev(), ResourceKeys.dew()));
            tables.Add(ResourceKeys.dex(), BuildRow(languages,
                ResourceKeys.dey(), ResourceKeys.dez(), ResourceKeys.dfa(), ResourceKeys.dfb(), ResourceKeys.dfc(), ResourceKeys.dfd(), ResourceKeys.dfe(), ResourceKeys.dff(),
                ResourceKeys.dfg(), ResourceKeys.dfh(), ResourceKeys.dfi(), ResourceKeys.dfj(), ResourceKeys.dfk(), ResourceKeys.dfl(), ResourceKeys.dfm(), ResourceKeys.dfn()));
            tables.Add(ResourceKeys.dfo(), BuildRow(languages,
                ResourceKeys.dfp(), ResourceKeys.dfq(), ResourceKeys.dfr(), ResourceKeys.dfs(), ResourceKeys.dft(), ResourceKeys.dfu(), ResourceKeys.dfv(), ResourceKeys.dfw(),
                ResourceKeys.dfx(), ResourceKeys.dfy(), ResourceKeys.dfz(), ResourceKeys.dga(), ResourceKeys.dgb(), ResourceKeys.dgc(), ResourceKeys.dgd(), ResourceKeys.dge()));
            // dgn() fills indices 7 and 8. This list differs from the one used for eki() and fhv()
            // only at index 1: dgh() here, ekj() there.
            tables.Add(ResourceKeys.dgf(), BuildRow(languages,
                ResourceKeys.dgg(), ResourceKeys.dgh(), ResourceKeys.dgi(), ResourceKeys.dgj(), ResourceKeys.dgk(), ResourceKeys.dgl(), ResourceKeys.dgm(), ResourceKeys.dgn(),
                ResourceKeys.dgn(), ResourceKeys.dgo(), ResourceKeys.dgp(), ResourceKeys.dgq(), ResourceKeys.dgr(), ResourceKeys.dgs(), ResourceKeys.dgt(), ResourceKeys.dgu()));
            tables.Add(ResourceKeys.dgv(), BuildRow(languages,
                ResourceKeys.dgw(), ResourceKeys.dgx(), ResourceKeys.dgy(), ResourceKeys.dgz(), ResourceKeys.dha(), ResourceKeys.dhb(), ResourceKeys.dhc(), ResourceKeys.dhd(),
                ResourceKeys.dhe(), ResourceKeys.dhf(), ResourceKeys.dhg(), ResourceKeys.dhh(), ResourceKeys.dhi(), ResourceKeys.dhj(), ResourceKeys.dhk(), ResourceKeys.dhl()));
            // dhu() fills indices 7 and 8. Giving either of those languages its own text means
            // replacing one of the two calls, not editing the shared one.
            tables.Add(ResourceKeys.dhm(), BuildRow(languages,
                ResourceKeys.dhn(), ResourceKeys.dho(), ResourceKeys.dhp(), ResourceKeys.dhq(), ResourceKeys.dhr(), ResourceKeys.dhs(), ResourceKeys.dht(), ResourceKeys.dhu(),
                ResourceKeys.dhu(), ResourceKeys.dhv(), ResourceKeys.dhw(), ResourceKeys.dhx(), ResourceKeys.dhy(), ResourceKeys.dhz(), ResourceKeys.dia(), ResourceKeys.dib()));
            tables.Add(ResourceKeys.dic(), BuildRow(languages,
                ResourceKeys.did(), ResourceKeys.die(), ResourceKeys.dif(), ResourceKeys.dig(), ResourceKeys.dih(), ResourceKeys.dii(), ResourceKeys.dij(), ResourceKeys.dik(),
                ResourceKeys.dil(), ResourceKeys.dim(), ResourceKeys.din(), ResourceKeys.dio(), ResourceKeys.dip(), ResourceKeys.diq(), ResourceKeys.dir(), ResourceKeys.dis()));
            tables.Add(ResourceKeys.dit(), BuildRow(languages,
                ResourceKeys.diu(), ResourceKeys.div(), ResourceKeys.diw(), ResourceKeys.dix(), ResourceKeys.diy(), ResourceKeys.diz(), ResourceKeys.dja(), ResourceKeys.djb(),
                ResourceKeys.djc(), ResourceKeys.djd(), ResourceKeys.dje(), ResourceKeys.djf(), ResourceKeys.djg(), ResourceKeys.djh(), ResourceKeys.dji(), ResourceKeys.djj()));
            tables.Add(ResourceKeys.djk(), BuildRow(languages,
                ResourceKeys.djl(), ResourceKeys.djm(), ResourceKeys.djn(), ResourceKeys.djo(), ResourceKeys.djp(), ResourceKeys.djq(), ResourceKeys.djr(), ResourceKeys.djs(),
                ResourceKeys.djt(), ResourceKeys.dju(), ResourceKeys.djv(), ResourceKeys.djw(), ResourceKeys.djx(), ResourceKeys.djy(), ResourceKeys.djz(), ResourceKeys.dka()));
            tables.Add(ResourceKeys.dkb(), BuildRow(languages,
                ResourceKeys.dkc(), ResourceKeys.dkd(), ResourceKeys.dke(), ResourceKeys.dkf(), ResourceKeys.dkg(), ResourceKeys.dkh(), ResourceKeys.dki(), ResourceKeys.dkj(),
                ResourceKeys.dkk(), ResourceKeys.dkl(), ResourceKeys.dkm(), ResourceKeys.dkn(), ResourceKeys.dko(), ResourceKeys.dkp(), ResourceKeys.dkq(), ResourceKeys.dkr()));
            tables.Add(ResourceKeys.dks(), BuildRow(languages,
                ResourceKeys.dkt(), ResourceKeys.dku(), ResourceKeys.dkv(), ResourceKeys.dkw(), ResourceKeys.dkx(), ResourceKeys.dky(), ResourceKeys.dkz(), ResourceKeys.dla(),
                ResourceKeys.dlb(), ResourceKeys.dlc(), ResourceKeys.dld(), ResourceKeys.dle(), ResourceKeys.dlf(), ResourceKeys.dlh(), ResourceKeys.dli(), ResourceKeys.dlj()));
            tables.Add(ResourceKeys.dlk(), BuildRow(languages,
                ResourceKeys.dll(), ResourceKeys.dlm(), ResourceKeys.dln(), ResourceKeys.dlo(), ResourceKeys.dlp(), ResourceKeys.dlq(), ResourceKeys.dlr(), ResourceKeys.dls(),
                ResourceKeys.dlt(), ResourceKeys.dlu(), ResourceKeys.dlv(), ResourceKeys.dlw(), ResourceKeys.dlx(), ResourceKeys.dly(), ResourceKeys.dlz(), ResourceKeys.dma()));
            tables.Add(ResourceKeys.dmb(), BuildRow(languages,
                ResourceKeys.dmc(), ResourceKeys.dmd(), ResourceKeys.dme(), ResourceKeys.dmf(), ResourceKeys.dmg(), ResourceKeys.dmh(), ResourceKeys.dmi(), ResourceKeys.dmj(),
                ResourceKeys.dmk(), ResourceKeys.dml(), ResourceKeys.dmm(), ResourceKeys.dmn(), ResourceKeys.dmo(), ResourceKeys.dmp(), ResourceKeys.dmq(), ResourceKeys.dmr()));
            tables.Add(ResourceKeys.dms(), BuildRow(languages,
                ResourceKeys.dmt(), ResourceKeys.dmu(), ResourceKeys.dmv(), ResourceKeys.dmw(), ResourceKeys.dmx(), ResourceKeys.dmy(), ResourceKeys.dmz(), ResourceKeys.dna(),
                ResourceKeys.dnb(), ResourceKeys.dnc(), ResourceKeys.dnd(), ResourceKeys.dne(), ResourceKeys.dnf(), ResourceKeys.dng(), ResourceKeys.dnh(), ResourceKeys.dni()));
            tables.Add(ResourceKeys.dnj(), BuildRow(languages,
                ResourceKeys.dnk(), ResourceKeys.dnl(), ResourceKeys.dnm(), ResourceKeys.dnn(), ResourceKeys.dno(), ResourceKeys.dnp(), ResourceKeys.dnq(), ResourceKeys.dnr(),
                ResourceKeys.dns(), ResourceKeys.dnt(), ResourceKeys.dnu(), ResourceKeys.dnv(), ResourceKeys.dnw(), ResourceKeys.dnx(), ResourceKeys.dny(), ResourceKeys.dnz()));
            tables.Add(ResourceKeys.doa(), BuildRow(languages,
                ResourceKeys.dob(), ResourceKeys.doc(), ResourceKeys.dod(), ResourceKeys.doe(), ResourceKeys.dof(), ResourceKeys.dog(), ResourceKeys.doh(), ResourceKeys.doi(),
                ResourceKeys.doj(), ResourceKeys.dok(), ResourceKeys.dol(), ResourceKeys.dom(), ResourceKeys.don(), ResourceKeys.doo(), ResourceKeys.dop(), ResourceKeys.doq()));
            tables.Add(ResourceKeys.dor(), BuildRow(languages,
                ResourceKeys.dos(), ResourceKeys.dot(), ResourceKeys.dou(), ResourceKeys.dov(), ResourceKeys.dow(), ResourceKeys.dox(), ResourceKeys.doy(), ResourceKeys.doz(),
                ResourceKeys.dpa(), ResourceKeys.dpb(), ResourceKeys.dpc(), ResourceKeys.dpd(), ResourceKeys.dpe(), ResourceKeys.dpf(), ResourceKeys.dpg(), ResourceKeys.dph()));
            tables.Add(ResourceKeys.dpi(), BuildRow(languages,
                ResourceKeys.dpj(), ResourceKeys.dpk(), ResourceKeys.dpl(), ResourceKeys.dpm(), ResourceKeys.dpn(), ResourceKeys.dpo(), ResourceKeys.dpp(), ResourceKeys.dpq(),
                ResourceKeys.dpr(), ResourceKeys.dps(), ResourceKeys.dpt(), ResourceKeys.dpu(), ResourceKeys.dpv(), ResourceKeys.dpw(), ResourceKeys.dpx(), ResourceKeys.dpy()));
            // Apart from indices 2, 4 and 5, this list equals the chh() row's. So
            // bac[dpz()][bsc()] and bac[chh()][bsc()] both come from chq(), at index 11.
            tables.Add(ResourceKeys.dpz(), BuildRow(languages,
                ResourceKeys.chi(), ResourceKeys.chj(), ResourceKeys.dqa(), ResourceKeys.chm(), ResourceKeys.dqb(), ResourceKeys.dqc(), ResourceKeys.chp(), ResourceKeys.chq(),
                ResourceKeys.chr(), ResourceKeys.chs(), ResourceKeys.cht(), ResourceKeys.chq(), ResourceKeys.chu(), ResourceKeys.chv(), ResourceKeys.chw(), ResourceKeys.chx()));
            tables.Add(ResourceKeys.dqd(), BuildRow(languages,
                ResourceKeys.dqe(), ResourceKeys.dqf(), ResourceKeys.dqg(), ResourceKeys.dqh(), ResourceKeys.dqi(), ResourceKeys.dqj(), ResourceKeys.dqk(), ResourceKeys.dql(),
                ResourceKeys.dqm(), ResourceKeys.dqn(), ResourceKeys.dqo(), ResourceKeys.dqp(), ResourceKeys.dqq(), ResourceKeys.dqr(), ResourceKeys.dqs(), ResourceKeys.dqt()));
            tables.Add(ResourceKeys.dqu(), BuildRow(languages,
                ResourceKeys.dqv(), ResourceKeys.dqw(), ResourceKeys.dqx(), ResourceKeys.dqy(), ResourceKeys.dqz(), ResourceKeys.dra(), ResourceKeys.drb(), ResourceKeys.drc(),
                ResourceKeys.drd(), ResourceKeys.dre(), ResourceKeys.drf(), ResourceKeys.drg(), ResourceKeys.drh(), ResourceKeys.dri(), ResourceKeys.drj(), ResourceKeys.drk()));
            // drm() is both index 0 and index 9, so brp and bsa share a text here, the same
            // pairing that ccg() gives in the ccf() row.
            tables.Add(ResourceKeys.drl(), BuildRow(languages,
                ResourceKeys.drm(), ResourceKeys.drn(), ResourceKeys.dro(), ResourceKeys.drp(), ResourceKeys.drq(), ResourceKeys.drr(), ResourceKeys.drs(), ResourceKeys.drt(),
                ResourceKeys.dru(), ResourceKeys.drm(), ResourceKeys.drv(), ResourceKeys.drw(), ResourceKeys.drx(), ResourceKeys.dry(), ResourceKeys.drz(), ResourceKeys.dsa()));
            tables.Add(ResourceKeys.dsb(), BuildRow(languages,
                ResourceKeys.dsc(), ResourceKeys.dsd(), ResourceKeys.dse(), ResourceKeys.dsf(), ResourceKeys.dsg(), ResourceKeys.dsh(), ResourceKeys.dsi(), ResourceKeys.dsj(),
                ResourceKeys.dsk(), ResourceKeys.dsl(), ResourceKeys.dsm(), ResourceKeys.dsn(), ResourceKeys.dso(), ResourceKeys.dsp(), ResourceKeys.dsq(), ResourceKeys.dsr()));
            tables.Add(ResourceKeys.dss(), BuildRow(languages,
                ResourceKeys.dst(), ResourceKeys.dsu(), ResourceKeys.dsv(), ResourceKeys.dsw(), ResourceKeys.dsx(), ResourceKeys.dsy(), ResourceKeys.dsz(), ResourceKeys.dta(),
                ResourceKeys.dtb(), ResourceKeys.dtc(), ResourceKeys.dtd(), ResourceKeys.dte(), ResourceKeys.dtf(), ResourceKeys.dtg(), ResourceKeys.dth(), ResourceKeys.dti()));
            // clx() at index 4 is the same call that the clu() row uses at index 4. The other
            // fifteen texts are this row's own.
            tables.Add(ResourceKeys.dtj(), BuildRow(languages,
                ResourceKeys.dtk(), ResourceKeys.dtl(), ResourceKeys.dtm(), ResourceKeys.dtn(), ResourceKeys.clx(), ResourceKeys.dto(), ResourceKeys.dtp(), ResourceKeys.dtq(),
                ResourceKeys.dtr(), ResourceKeys.dts(), ResourceKeys.dtt(), ResourceKeys.dtu(), ResourceKeys.dtv(), ResourceKeys.dtw(), ResourceKeys.dtx(), ResourceKeys.dty()));
            // This row takes cvr() at index 4 and cwc() at index 15 from the cvm() row. It also
            // uses dug() and duh() at indices 7 and 8, which the bom() row repeats.
            tables.Add(ResourceKeys.dtz(), BuildRow(languages,
                ResourceKeys.dua(), ResourceKeys.dub(), ResourceKeys.duc(), ResourceKeys.dud(), ResourceKeys.cvr(), ResourceKeys.due(), ResourceKeys.duf(), ResourceKeys.dug(),
                ResourceKeys.duh(), ResourceKeys.dui(), ResourceKeys.duj(), ResourceKeys.duk(), ResourceKeys.dul(), ResourceKeys.dum(), ResourceKeys.dun(), ResourceKeys.cwc()));
            tables.Add(ResourceKeys.duo(), BuildRow(languages,
                ResourceKeys.dup(), ResourceKeys.duq(), ResourceKeys.dur(), ResourceKeys.dus(), ResourceKeys.dut(), ResourceKeys.duu(), ResourceKeys.duv(), ResourceKeys.duw(),
                ResourceKeys.dux(), ResourceKeys.duy(), ResourceKeys.duz(), ResourceKeys.dva(), ResourceKeys.dvb(), ResourceKeys.dvc(), ResourceKeys.dvd(), ResourceKeys.dve()));
            tables.Add(ResourceKeys.dvf(), BuildRow(languages,
                ResourceKeys.dvg(), ResourceKeys.dvh(), ResourceKeys.dvi(), ResourceKeys.dvj(), ResourceKeys.dvk(), ResourceKeys.dvl(), ResourceKeys.dvm(), ResourceKeys.dvn(),
                ResourceKeys.dvo(), ResourceKeys.dvp(), ResourceKeys.dvq(), ResourceKeys.dvr(), ResourceKeys.dvs(), ResourceKeys.dvt(), ResourceKeys.dvu(), ResourceKeys.dvv()));
            tables.Add(ResourceKeys.dvw(), BuildRow(languages,
                ResourceKeys.dvx(), ResourceKeys.dvy(), ResourceKeys.dvz(), ResourceKeys.dwa(), ResourceKeys.dwb(), ResourceKeys.dwc(), ResourceKeys.dwd(), ResourceKeys.dwe(),
                ResourceKeys.dwf(), ResourceKeys.dwg(), ResourceKeys.dwh(), ResourceKeys.dwi(), ResourceKeys.dwj(), ResourceKeys.dwk(), ResourceKeys.dwl(), ResourceKeys.dwm()));
            tables.Add(ResourceKeys.dwn(), BuildRow(languages,
                ResourceKeys.dwo(), ResourceKeys.dwp(), ResourceKeys.dwq(), ResourceKeys.dwr(), ResourceKeys.dws(), ResourceKeys.dwt(), ResourceKeys.dwu(), ResourceKeys.dwv(),
                ResourceKeys.dww(), ResourceKeys.dwx(), ResourceKeys.dwy(), ResourceKeys.dwz(), ResourceKeys.dxa(), ResourceKeys.dxb(), ResourceKeys.dxc(), ResourceKeys.dxd()));
            tables.Add(ResourceKeys.dxe(), BuildRow(languages,
                ResourceKeys.dxf(), ResourceKeys.dxg(), ResourceKeys.dxh(), ResourceKeys.dxi(), ResourceKeys.dxj(), ResourceKeys.dxk(), ResourceKeys.dxl(), ResourceKeys.dxm(),
                ResourceKeys.dxn(), ResourceKeys.dxo(), ResourceKeys.dxp(), ResourceKeys.dxq(), ResourceKeys.dxr(), ResourceKeys.dxs(), ResourceKeys.dxt(), ResourceKeys.dxu()));
            tables.Add(ResourceKeys.dxv(), BuildRow(languages,
                ResourceKeys.dxw(), ResourceKeys.dxx(), ResourceKeys.dxy(), ResourceKeys.dxz(), ResourceKeys.dya(), ResourceKeys.dyb(), ResourceKeys.dyc(), ResourceKeys.dyd(),
                ResourceKeys.dye(), ResourceKeys.dyf(), ResourceKeys.dyg(), ResourceKeys.dyh(), ResourceKeys.dyi(), ResourceKeys.dyj(), ResourceKeys.dyk(), ResourceKeys.dyl()));
            tables.Add(ResourceKeys.dym(), BuildRow(languages,
                ResourceKeys.dyn(), ResourceKeys.dyo(), ResourceKeys.dyp(), ResourceKeys.dyq(), ResourceKeys.dyr(), ResourceKeys.dys(), ResourceKeys.dyt(), ResourceKeys.dyu(),
                ResourceKeys.dyv(), ResourceKeys.dyw(), ResourceKeys.dyx(), ResourceKeys.dyy(), ResourceKeys.dyz(), ResourceKeys.dza(), ResourceKeys.dzb(), ResourceKeys.dzc()));
            tables.Add(ResourceKeys.dzd(), BuildRow(languages,
                ResourceKeys.dze(), ResourceKeys.dzf(), ResourceKeys.dzg(), ResourceKeys.dzh(), ResourceKeys.dzi(), ResourceKeys.dzj(), ResourceKeys.dzk(), ResourceKeys.dzl(),
                ResourceKeys.dzm(), ResourceKeys.dzn(), ResourceKeys.dzo(), ResourceKeys.dzp(), ResourceKeys.dzq(), ResourceKeys.dzr(), ResourceKeys.dzs(), ResourceKeys.dzt()));
            tables.Add(ResourceKeys.dzu(), BuildRow(languages,
                ResourceKeys.dzv(), ResourceKeys.dzw(), ResourceKeys.dzx(), ResourceKeys.dzy(), ResourceKeys.dzz(), ResourceKeys.eaa(), ResourceKeys.eab(), ResourceKeys.eac(),
                ResourceKeys.ead(), ResourceKeys.eae(), ResourceKeys.eaf(), ResourceKeys.eag(), ResourceKeys.eah(), ResourceKeys.eai(), ResourceKeys.eaj(), ResourceKeys.eak()));
            tables.Add(ResourceKeys.eal(), BuildRow(languages,
                ResourceKeys.eam(), ResourceKeys.ean(), ResourceKeys.eao(), ResourceKeys.eap(), ResourceKeys.eaq(), ResourceKeys.ear(), ResourceKeys.eas(), ResourceKeys.eat(),
                ResourceKeys.eau(), ResourceKeys.eav(), ResourceKeys.eaw(), ResourceKeys.eax(), ResourceKeys.eay(), ResourceKeys.eaz(), ResourceKeys.eba(), ResourceKeys.ebb()));
            tables.Add(ResourceKeys.ebc(), BuildRow(languages,
                ResourceKeys.ebd(), ResourceKeys.ebe(), ResourceKeys.ebf(), ResourceKeys.ebg(), ResourceKeys.ebh(), ResourceKeys.ebi(), ResourceKeys.ebj(), ResourceKeys.ebk(),
                ResourceKeys.ebl(), ResourceKeys.ebm(), ResourceKeys.ebn(), ResourceKeys.ebo(), ResourceKeys.ebp(), ResourceKeys.ebq(), ResourceKeys.ebr(), ResourceKeys.ebs()));
            tables.Add(ResourceKeys.ebt(), BuildRow(languages,
                ResourceKeys.ebu(), ResourceKeys.ebv(), ResourceKeys.ebw(), ResourceKeys.ebx(), ResourceKeys.eby(), ResourceKeys.ebz(), ResourceKeys.eca(), ResourceKeys.ecb(),
                ResourceKeys.ecc(), ResourceKeys.ecd(), ResourceKeys.ece(), ResourceKeys.ecf(), ResourceKeys.ecg(), ResourceKeys.ech(), ResourceKeys.eci(), ResourceKeys.ecj()));
            tables.Add(ResourceKeys.eck(), BuildRow(languages,
                ResourceKeys.ecl(), ResourceKeys.ecm(), ResourceKeys.ecn(), ResourceKeys.eco(), ResourceKeys.ecp(), ResourceKeys.ecq(), ResourceKeys.ecr(), ResourceKeys.ecs(),
                ResourceKeys.ect(), ResourceKeys.ecu(), ResourceKeys.ecv(), ResourceKeys.ecw(), ResourceKeys.ecx(), ResourceKeys.ecy(), ResourceKeys.ecz(), ResourceKeys.eda()));
            tables.Add(ResourceKeys.edb(), BuildRow(languages,
                ResourceKeys.edc(), ResourceKeys.edd(), ResourceKeys.ede(), ResourceKeys.edf(), ResourceKeys.edg(), ResourceKeys.edh(), ResourceKeys.edi(), ResourceKeys.edj(),
                ResourceKeys.edk(), ResourceKeys.edl(), ResourceKeys.edm(), ResourceKeys.edn(), ResourceKeys.edo(), ResourceKeys.edp(), ResourceKeys.edq(), ResourceKeys.edr()));
            tables.Add(ResourceKeys.eds(), BuildRow(languages,
                ResourceKeys.edt(), ResourceKeys.edu(), ResourceKeys.edv(), ResourceKeys.edw(), ResourceKeys.edx(), ResourceKeys.edy(), ResourceKeys.edz(), ResourceKeys.eea(),
                ResourceKeys.eeb(), ResourceKeys.eec(), ResourceKeys.eed(), ResourceKeys.eee(), ResourceKeys.eef(), ResourceKeys.eeg(), ResourceKeys.eeh(), ResourceKeys.eei()));
            tables.Add(ResourceKeys.eej(), BuildRow(languages,
                ResourceKeys.eek(), ResourceKeys.eel(), ResourceKeys.eem(), ResourceKeys.een(), ResourceKeys.eeo(), ResourceKeys.eep(), ResourceKeys.eeq(), ResourceKeys.eer(),
                ResourceKeys.ees(), ResourceKeys.eet(), ResourceKeys.eeu(), ResourceKeys.eev(), ResourceKeys.eew(), ResourceKeys.eex(), ResourceKeys.eey(), ResourceKeys.eez()));
            tables.Add(ResourceKeys.efa(), BuildRow(languages,
                ResourceKeys.efb(), ResourceKeys.efc(), ResourceKeys.efd(), ResourceKeys.efe(), ResourceKeys.eff(), ResourceKeys.efg(), ResourceKeys.efh(), ResourceKeys.efi(),
                ResourceKeys.efj(), ResourceKeys.efk(), ResourceKeys.efl(), ResourceKeys.efm(), ResourceKeys.efn(), ResourceKeys.efo(), ResourceKeys.efp(), ResourceKeys.efq()));
            // efs() at indices 0 and 9 again gives brp and bsa the same text, as drm() does in the
            // drl() row.
            tables.Add(ResourceKeys.efr(), BuildRow(languages,
                ResourceKeys.efs(), ResourceKeys.eft(), ResourceKeys.efu(), ResourceKeys.efv(), ResourceKeys.efw(), ResourceKeys.efx(), ResourceKeys.efy(), ResourceKeys.efz(),
                ResourceKeys.ega(), ResourceKeys.efs(), ResourceKeys.egb(), ResourceKeys.egc(), ResourceKeys.egd(), ResourceKeys.ege(), ResourceKeys.egf(), ResourceKeys.egg()));
            tables.Add(ResourceKeys.egh(), BuildRow(languages,
                ResourceKeys.egi(), ResourceKeys.egj(), ResourceKeys.egk(), ResourceKeys.egl(), ResourceKeys.egm(), ResourceKeys.egn(), ResourceKeys.ego(), ResourceKeys.egp(),
                ResourceKeys.egq(), ResourceKeys.egr(), ResourceKeys.egs(), ResourceKeys.egt(), ResourceKeys.egu(), ResourceKeys.egv(), ResourceKeys.egw(), ResourceKeys.egx()));
            tables.Add(ResourceKeys.egy(), BuildRow(languages,
                ResourceKeys.egz(), ResourceKeys.eha(), ResourceKeys.ehb(), ResourceKeys.ehc(), ResourceKeys.ehd(), ResourceKeys.ehe(), ResourceKeys.ehf(), ResourceKeys.ehg(),
                ResourceKeys.ehh(), ResourceKeys.ehi(), ResourceKeys.ehj(), ResourceKeys.ehk(), ResourceKeys.ehl(), ResourceKeys.ehm(), ResourceKeys.ehn(), ResourceKeys.eho()));
            tables.Add(ResourceKeys.ehp(), BuildRow(languages,
                ResourceKeys.ehq(), ResourceKeys.ehr(), ResourceKeys.ehs(), ResourceKeys.eht(), ResourceKeys.ehu(), ResourceKeys.ehv(), ResourceKeys.ehw(), ResourceKeys.ehx(),
                ResourceKeys.ehy(), ResourceKeys.ehz(), ResourceKeys.eia(), ResourceKeys.eib(), ResourceKeys.eic(), ResourceKeys.eid(), ResourceKeys.eie(), ResourceKeys.eif()));
            // Shares the ccf() row's texts except at indices 12 and 14. For example,
            // bac[eig()][bsd()] comes from eih(), while bac[ccf()][bsd()] comes from ccq().
            tables.Add(ResourceKeys.eig(), BuildRow(languages,
                ResourceKeys.ccg(), ResourceKeys.cch(), ResourceKeys.cci(), ResourceKeys.ccj(), ResourceKeys.cck(), ResourceKeys.ccl(), ResourceKeys.ccm(), ResourceKeys.ccn(),
                ResourceKeys.ccn(), ResourceKeys.ccg(), ResourceKeys.cco(), ResourceKeys.ccp(), ResourceKeys.eih(), ResourceKeys.ccr(), ResourceKeys.eii(), ResourceKeys.cct()));
            tables.Add(ResourceKeys.eij(), BuildRow(languages,
                ResourceKeys.eik(), ResourceKeys.eil(), ResourceKeys.eim(), ResourceKeys.ein(), ResourceKeys.eio(), ResourceKeys.eip(), ResourceKeys.eiq(), ResourceKeys.eir(),
                ResourceKeys.eis(), ResourceKeys.eit(), ResourceKeys.eiu(), ResourceKeys.eiv(), ResourceKeys.eiw(), ResourceKeys.eix(), ResourceKeys.eiy(), ResourceKeys.eiz()));
            tables.Add(ResourceKeys.eja(), BuildRow(languages,
                ResourceKeys.ejb(), ResourceKeys.ejc(), ResourceKeys.ejd(), ResourceKeys.eje(), ResourceKeys.ejf(), ResourceKeys.ejg(), ResourceKeys.ejh(), ResourceKeys.eji(),
                ResourceKeys.ejj(), ResourceKeys.ejk(), ResourceKeys.ejl(), ResourceKeys.ejm(), ResourceKeys.ejn(), ResourceKeys.ejo(), ResourceKeys.ejp(), ResourceKeys.ejq()));
            tables.Add(ResourceKeys.ejr(), BuildRow(languages,
                ResourceKeys.ejs(), ResourceKeys.ejt(), ResourceKeys.eju(), ResourceKeys.ejv(), ResourceKeys.ejw(), ResourceKeys.ejx(), ResourceKeys.ejy(), ResourceKeys.ejz(),
                ResourceKeys.eka(), ResourceKeys.ekb(), ResourceKeys.ekc(), ResourceKeys.ekd(), ResourceKeys.eke(), ResourceKeys.ekf(), ResourceKeys.ekg(), ResourceKeys.ekh()));
            // This text list is the same, call for call, as the fhv() row's. Each BuildRow call
            // still builds its own dictionary, so the two row keys point to separate objects, and
            // changing one at run time leaves the other as it was.
            tables.Add(ResourceKeys.eki(), BuildRow(languages,
                ResourceKeys.dgg(), ResourceKeys.ekj(), ResourceKeys.dgi(), ResourceKeys.dgj(), ResourceKeys.dgk(), ResourceKeys.dgl(), ResourceKeys.dgm(), ResourceKeys.dgn(),
                ResourceKeys.dgn(), ResourceKeys.dgo(), ResourceKeys.dgp(), ResourceKeys.dgq(), ResourceKeys.dgr(), ResourceKeys.dgs(), ResourceKeys.dgt(), ResourceKeys.dgu()));
            tables.Add(ResourceKeys.ekk(), BuildRow(languages,
                ResourceKeys.ekl(), ResourceKeys.ekm(), ResourceKeys.ekn(), ResourceKeys.eko(), ResourceKeys.ekp(), ResourceKeys.ekq(), ResourceKeys.ekr(), ResourceKeys.eks(),
                ResourceKeys.ekt(), ResourceKeys.eku(), ResourceKeys.ekv(), ResourceKeys.ekw(), ResourceKeys.ekx(), ResourceKeys.eky(), ResourceKeys.ekz(), ResourceKeys.ela()));
            tables.Add(ResourceKeys.elb(), BuildRow(languages,
                ResourceKeys.elc(), ResourceKeys.eld(), ResourceKeys.ele(), ResourceKeys.elf(), ResourceKeys.elg(), ResourceKeys.elh(), ResourceKeys.eli(), ResourceKeys.elj(),
                ResourceKeys.elk(), ResourceKeys.ell(), ResourceKeys.elm(), ResourceKeys.eln(), ResourceKeys.elo(), ResourceKeys.elp(), ResourceKeys.elq(), ResourceKeys.elr()));
            tables.Add(ResourceKeys.els(), BuildRow(languages,
                ResourceKeys.elt(), ResourceKeys.elu(), ResourceKeys.elv(), ResourceKeys.elw(), ResourceKeys.elx(), ResourceKeys.ely(), ResourceKeys.elz(), ResourceKeys.ema(),
                ResourceKeys.emb(), ResourceKeys.emc(), ResourceKeys.emd(), ResourceKeys.eme(), ResourceKeys.emf(), ResourceKeys.emg(), ResourceKeys.emh(), ResourceKeys.emi()));
            tables.Add(ResourceKeys.emj(), BuildRow(languages,
                ResourceKeys.emk(), ResourceKeys.eml(), ResourceKeys.emm(), ResourceKeys.emn(), ResourceKeys.emo(), ResourceKeys.emp(), ResourceKeys.emq(), ResourceKeys.emr(),
                ResourceKeys.ems(), ResourceKeys.emt(), ResourceKeys.emu(), ResourceKeys.emv(), ResourceKeys.emw(), ResourceKeys.emx(), ResourceKeys.emy(), ResourceKeys.emz()));
            tables.Add(ResourceKeys.ena(), BuildRow(languages,
                ResourceKeys.enb(), ResourceKeys.enc(), ResourceKeys.end(), ResourceKeys.ene(), ResourceKeys.enf(), ResourceKeys.eng(), ResourceKeys.enh(), ResourceKeys.eni(),
                ResourceKeys.enj(), ResourceKeys.enk(), ResourceKeys.enl(), ResourceKeys.enm(), ResourceKeys.enn(), ResourceKeys.eno(), ResourceKeys.enp(), ResourceKeys.enq()));
            // ens() fills indices 0 and 9, enz() fills 7 and 8, and eoa() fills 10 and 13, so the
            // sixteen languages draw on thirteen distinct calls.
            tables.Add(ResourceKeys.enr(), BuildRow(languages,
                ResourceKeys.ens(), ResourceKeys.ent(), ResourceKeys.enu(), ResourceKeys.env(), ResourceKeys.enw(), ResourceKeys.enx(), ResourceKeys.eny(), ResourceKeys.enz(),
                ResourceKeys.enz(), ResourceKeys.ens(), ResourceKeys.eoa(), ResourceKeys.eob(), ResourceKeys.eoc(), ResourceKeys.eoa(), ResourceKeys.eod(), ResourceKeys.eoe()));
            tables.Add(ResourceKeys.eof(), BuildRow(languages,
                ResourceKeys.eog(), ResourceKeys.eoh(), ResourceKeys.eoi(), ResourceKeys.eoj(), ResourceKeys.eok(), ResourceKeys.eol(), ResourceKeys.eom(), ResourceKeys.eon(),
                ResourceKeys.eoo(), ResourceKeys.eop(), ResourceKeys.eoq(), ResourceKeys.eor(), ResourceKeys.eos(), ResourceKeys.eot(), ResourceKeys.eou(), ResourceKeys.eov()));
            tables.Add(ResourceKeys.eow(), BuildRow(languages,
                ResourceKeys.eox(), ResourceKeys.eoy(), ResourceKeys.eoz(), ResourceKeys.epa(), ResourceKeys.epb(), ResourceKeys.epc(), ResourceKeys.epd(), ResourceKeys.epe(),
                ResourceKeys.epf(), ResourceKeys.epg(), ResourceKeys.eph(), ResourceKeys.epi(), ResourceKeys.epj(), ResourceKeys.epk(), ResourceKeys.epl(), ResourceKeys.epm()));
            tables.Add(ResourceKeys.epn(), BuildRow(languages,
                ResourceKeys.epo(), ResourceKeys.epp(), ResourceKeys.epq(), ResourceKeys.epr(), ResourceKeys.eps(), ResourceKeys.ept(), ResourceKeys.epu(), ResourceKeys.epv(),
                ResourceKeys.epw(), ResourceKeys.epx(), ResourceKeys.epy(), ResourceKeys.epz(), ResourceKeys.eqa(), ResourceKeys.eqb(), ResourceKeys.eqc(), ResourceKeys.eqd()));
            tables.Add(ResourceKeys.eqe(), BuildRow(languages,
                ResourceKeys.eqf(), ResourceKeys.eqg(), ResourceKeys.eqh(), ResourceKeys.eqi(), ResourceKeys.eqj(), ResourceKeys.eqk(), ResourceKeys.eql(), ResourceKeys.eqm(),
                ResourceKeys.eqn(), ResourceKeys.eqo(), ResourceKeys.eqp(), ResourceKeys.eqq(), ResourceKeys.eqr(), ResourceKeys.eqs(), ResourceKeys.eqt(), ResourceKeys.equ()));
            // erd() appears three times, at indices 7, 8 and 11, so bry, brz and bsc all get text
            // from one call.
            tables.Add(ResourceKeys.eqv(), BuildRow(languages,
                ResourceKeys.eqw(), ResourceKeys.eqx(), ResourceKeys.eqy(), ResourceKeys.eqz(), ResourceKeys.era(), ResourceKeys.erb(), ResourceKeys.erc(), ResourceKeys.erd(),
                ResourceKeys.erd(), ResourceKeys.ere(), ResourceKeys.erf(), ResourceKeys.erd(), ResourceKeys.erg(), ResourceKeys.erh(), ResourceKeys.eri(), ResourceKeys.erj()));
            tables.Add(ResourceKeys.erk(), BuildRow(languages,
                ResourceKeys.erl(), ResourceKeys.erm(), ResourceKeys.ern(), ResourceKeys.ero(), ResourceKeys.erp(), ResourceKeys.erq(), ResourceKeys.err(), ResourceKeys.ers(),
                ResourceKeys.ert(), ResourceKeys.eru(), ResourceKeys.erv(), ResourceKeys.erw(), ResourceKeys.erx(), ResourceKeys.ery(), ResourceKeys.erz(), ResourceKeys.esa()));
            tables.Add(ResourceKeys.esb(), BuildRow(languages,
                ResourceKeys.esc(), ResourceKeys.esd(), ResourceKeys.ese(), ResourceKeys.esf(), ResourceKeys.esg(), ResourceKeys.esh(), ResourceKeys.esi(), ResourceKeys.esj(),
                ResourceKeys.esk(), ResourceKeys.esl(), ResourceKeys.esm(), ResourceKeys.esn(), ResourceKeys.eso(), ResourceKeys.esp(), ResourceKeys.esq(), ResourceKeys.esr()));
            // As in many rows here, indices 7 and 8 share a call, eta(). Any change meant for only
            // one of those two languages has to replace one of the calls.
            tables.Add(ResourceKeys.ess(), BuildRow(languages,
                ResourceKeys.est(), ResourceKeys.esu(), ResourceKeys.esv(), ResourceKeys.esw(), ResourceKeys.esx(), ResourceKeys.esy(), ResourceKeys.esz(), ResourceKeys.eta(),
                ResourceKeys.eta(), ResourceKeys.etb(), ResourceKeys.etc(), ResourceKeys.etd(), ResourceKeys.ete(), ResourceKeys.etf(), ResourceKeys.etg(), ResourceKeys.eth()));
            tables.Add(ResourceKeys.eti(), BuildRow(languages,
                ResourceKeys.etj(), ResourceKeys.etk(), ResourceKeys.etl(), ResourceKeys.etm(), ResourceKeys.etn(), ResourceKeys.eto(), ResourceKeys.etp(), ResourceKeys.etq(),
                ResourceKeys.etr(), ResourceKeys.ets(), ResourceKeys.ett(), ResourceKeys.etu(), ResourceKeys.etv(), ResourceKeys.etw(), ResourceKeys.etx(), ResourceKeys.ety()));
            // Row keys such as boe() are matched ordinally and by exact case, the same as language
            // keys. A caller must pass a string equal to what boe() returned here, and an unequal
            // one makes the outer indexer throw KeyNotFoundException.
            tables.Add(ResourceKeys.boe(), BuildRow(languages,
                ResourceKeys.etz(), ResourceKeys.eua(), ResourceKeys.eub(), ResourceKeys.euc(), ResourceKeys.eud(), ResourceKeys.eue(), ResourceKeys.euf(), ResourceKeys.eug(),
                ResourceKeys.eug(), ResourceKeys.euh(), ResourceKeys.eui(), ResourceKeys.euj(), ResourceKeys.euk(), ResourceKeys.eul(), ResourceKeys.eum(), ResourceKeys.eun()));
            // cxt() at indices 7 and 8 and cya() at index 15 are the same calls the cxl() row uses
            // at those positions. The other texts, euo() to eva(), are this row's own.
            tables.Add(ResourceKeys.bof(), BuildRow(languages,
                ResourceKeys.euo(), ResourceKeys.eup(), ResourceKeys.euq(), ResourceKeys.eur(), ResourceKeys.eus(), ResourceKeys.eut(), ResourceKeys.euu(), ResourceKeys.cxt(),
                ResourceKeys.cxt(), ResourceKeys.euv(), ResourceKeys.euw(), ResourceKeys.eux(), ResourceKeys.euy(), ResourceKeys.euz(), ResourceKeys.eva(), ResourceKeys.cya()));
            tables.Add(ResourceKeys.bol(), BuildRow(languages,
                ResourceKeys.evb(), ResourceKeys.evc(), ResourceKeys.evd(), ResourceKeys.eve(), ResourceKeys.evf(), ResourceKeys.evg(), ResourceKeys.evh(), ResourceKeys.evi(),
                ResourceKeys.evj(), ResourceKeys.evk(), ResourceKeys.evl(), ResourceKeys.evm(), ResourceKeys.evn(), ResourceKeys.evo(), ResourceKeys.evp(), ResourceKeys.evq()));
            // dug() and duh() at indices 7 and 8 are the same calls the dtz() row uses there, so
            // bry and brz get matching texts in both rows.
            tables.Add(ResourceKeys.bom(), BuildRow(languages,
                ResourceKeys.evr(), ResourceKeys.evs(), ResourceKeys.evt(), ResourceKeys.evu(), ResourceKeys.evv(), ResourceKeys.evw(), ResourceKeys.evx(), ResourceKeys.dug(),
                ResourceKeys.duh(), ResourceKeys.evy(), ResourceKeys.evz(), ResourceKeys.ewa(), ResourceKeys.ewb(), ResourceKeys.ewc(), ResourceKeys.ewd(), ResourceKeys.ewe()));
            tables.Add(ResourceKeys.bon(), BuildRow(languages,
                ResourceKeys.ewf(), ResourceKeys.ewg(), ResourceKeys.ewh(), ResourceKeys.ewi(), ResourceKeys.ewj(), ResourceKeys.ewk(), ResourceKeys.ewl(), ResourceKeys.ewm(),
                ResourceKeys.ewn(), ResourceKeys.ewo(), ResourceKeys.ewp(), ResourceKeys.ewq(), ResourceKeys.ewr(), ResourceKeys.ews(), ResourceKeys.ewt(), ResourceKeys.ewu()));
            tables.Add(ResourceKeys.boo(), BuildRow(languages,
                ResourceKeys.ewv(), ResourceKeys.eww(), ResourceKeys.ewx(), ResourceKeys.ewy(), ResourceKeys.ewz(), ResourceKeys.exa(), ResourceKeys.exb(), ResourceKeys.exc(),
                ResourceKeys.exd(), ResourceKeys.exe(), ResourceKeys.exf(), ResourceKeys.exg(), ResourceKeys.exh(), ResourceKeys.exi(), ResourceKeys.exj(), ResourceKeys.exk()));
            tables.Add(ResourceKeys.exl(), BuildRow(languages,
                ResourceKeys.exm(), ResourceKeys.exn(), ResourceKeys.exo(), ResourceKeys.exp(), ResourceKeys.exq(), ResourceKeys.exr(), ResourceKeys.exs(), ResourceKeys.ext(),
                ResourceKeys.exu(), ResourceKeys.exv(), ResourceKeys.exw(), ResourceKeys.exx(), ResourceKeys.exy(), ResourceKeys.exz(), ResourceKeys.eya(), ResourceKeys.eyb()));
            tables.Add(ResourceKeys.eyc(), BuildRow(languages,
                ResourceKeys.eyd(), ResourceKeys.eye(), ResourceKeys.eyf(), ResourceKeys.eyg(), ResourceKeys.eyh(), ResourceKeys.eyi(), ResourceKeys.eyj(), ResourceKeys.eyk(),
                ResourceKeys.eyl(), ResourceKeys.eym(), ResourceKeys.eyn(), ResourceKeys.eyo(), ResourceKeys.eyp(), ResourceKeys.eyq(), ResourceKeys.eyr(), ResourceKeys.eys()));
            tables.Add(ResourceKeys.eyt(), BuildRow(languages,
                ResourceKeys.eyu(), ResourceKeys.eyv(), ResourceKeys.eyw(), ResourceKeys.eyx(), ResourceKeys.eyy(), ResourceKeys.eyz(), ResourceKeys.eza(), ResourceKeys.ezb(),
                ResourceKeys.ezc(), ResourceKeys.ezd(), ResourceKeys.eze(), ResourceKeys.ezf(), ResourceKeys.ezg(), ResourceKeys.ezh(), ResourceKeys.ezi(), ResourceKeys.ezj()));
            tables.Add(ResourceKeys.ezk(), BuildRow(languages,
                ResourceKeys.ezl(), ResourceKeys.ezm(), ResourceKeys.ezn(), ResourceKeys.ezo(), ResourceKeys.ezp(), ResourceKeys.ezq(), ResourceKeys.ezr(), ResourceKeys.ezs(),
                ResourceKeys.ezt(), ResourceKeys.ezu(), ResourceKeys.ezv(), ResourceKeys.ezw(), ResourceKeys.ezx(), ResourceKeys.ezy(), ResourceKeys.ezz(), ResourceKeys.faa()));
            tables.Add(ResourceKeys.fab(), BuildRow(languages,
                ResourceKeys.fac(), ResourceKeys.fad(), ResourceKeys.fae(), ResourceKeys.faf(), ResourceKeys.fag(), ResourceKeys.fah(), ResourceKeys.fai(), ResourceKeys.faj(),
                ResourceKeys.fak(), ResourceKeys.fal(), ResourceKeys.fam(), ResourceKeys.fan(), ResourceKeys.fao(), ResourceKeys.fap(), ResourceKeys.faq(), ResourceKeys.far()));
            tables.Add(ResourceKeys.fas(), BuildRow(languages,
                ResourceKeys.fat(), ResourceKeys.fau(), ResourceKeys.fav(), ResourceKeys.faw(), ResourceKeys.fax(), ResourceKeys.fay(), ResourceKeys.faz(), ResourceKeys.fba(),
                ResourceKeys.fbb(), ResourceKeys.fbc(), ResourceKeys.fbd(), ResourceKeys.fbe(), ResourceKeys.fbf(), ResourceKeys.fbg(), ResourceKeys.fbh(), ResourceKeys.fbi()));
            tables.Add(ResourceKeys.fbj(), BuildRow(languages,
                ResourceKeys.fbk(), ResourceKeys.fbl(), ResourceKeys.fbm(), ResourceKeys.fbn(), ResourceKeys.fbo(), ResourceKeys.fbp(), ResourceKeys.fbq(), ResourceKeys.fbr(),
                ResourceKeys.fbs(), ResourceKeys.fbt(), ResourceKeys.fbu(), ResourceKeys.fbv(), ResourceKeys.fbw(), ResourceKeys.fbx(), ResourceKeys.fby(), ResourceKeys.fbz()));
            // fci() fills indices 7 and 8, so bac[fca()][bry()] and bac[fca()][brz()] come from
            // the same method.
            tables.Add(ResourceKeys.fca(), BuildRow(languages,
                ResourceKeys.fcb(), ResourceKeys.fcc(), ResourceKeys.fcd(), ResourceKeys.fce(), ResourceKeys.fcf(), ResourceKeys.fcg(), ResourceKeys.fch(), ResourceKeys.fci(),
                ResourceKeys.fci(), ResourceKeys.fcj(), ResourceKeys.fck(), ResourceKeys.fcl(), ResourceKeys.fcm(), ResourceKeys.fcn(), ResourceKeys.fco(), ResourceKeys.fcp()));
            tables.Add(ResourceKeys.fcq(), BuildRow(languages,
                ResourceKeys.fcr(), ResourceKeys.fcs(), ResourceKeys.fct(), ResourceKeys.fcu(), ResourceKeys.fcv(), ResourceKeys.fcw(), ResourceKeys.fcx(), ResourceKeys.fcy(),
                ResourceKeys.fcz(), ResourceKeys.fda(), ResourceKeys.fdb(), ResourceKeys.fdc(), ResourceKeys.fdd(), ResourceKeys.fde(), ResourceKeys.fdf(), ResourceKeys.fdg()));
            tables.Add(ResourceKeys.fdh(), BuildRow(languages,
                ResourceKeys.fdi(), ResourceKeys.fdj(), ResourceKeys.fdk(), ResourceKeys.fdl(), ResourceKeys.fdm(), ResourceKeys.fdn(), ResourceKeys.fdo(), ResourceKeys.fdp(),
                ResourceKeys.fdq(), ResourceKeys.fdr(), ResourceKeys.fds(), ResourceKeys.fdt(), ResourceKeys.fdu(), ResourceKeys.fdv(), ResourceKeys.fdw(), ResourceKeys.fdx()));
            tables.Add(ResourceKeys.fdy(), BuildRow(languages,
                ResourceKeys.fdz(), ResourceKeys.fea(), ResourceKeys.feb(), ResourceKeys.fec(), ResourceKeys.fed(), ResourceKeys.fee(), ResourceKeys.fef(), ResourceKeys.feg(),
                ResourceKeys.feh(), ResourceKeys.fei(), ResourceKeys.fej(), ResourceKeys.fek(), ResourceKeys.fel(), ResourceKeys.fem(), ResourceKeys.fen(), ResourceKeys.feo()));
            tables.Add(ResourceKeys.fep(), BuildRow(languages,
                ResourceKeys.feq(), ResourceKeys.fer(), ResourceKeys.fes(), ResourceKeys.fet(), ResourceKeys.feu(), ResourceKeys.fev(), ResourceKeys.few(), ResourceKeys.fex(),
                ResourceKeys.fey(), ResourceKeys.fez(), ResourceKeys.ffa(), ResourceKeys.ffb(), ResourceKeys.ffc(), ResourceKeys.ffd(), ResourceKeys.ffe(), ResourceKeys.fff()));
            tables.Add(ResourceKeys.ffg(), BuildRow(languages,
                ResourceKeys.ffh(), ResourceKeys.ffi(), ResourceKeys.ffj(), ResourceKeys.ffk(), ResourceKeys.ffl(), ResourceKeys.ffm(), ResourceKeys.ffn(), ResourceKeys.ffo(),
                ResourceKeys.ffp(), ResourceKeys.ffq(), ResourceKeys.ffr(), ResourceKeys.ffs(), ResourceKeys.fft(), ResourceKeys.ffu(), ResourceKeys.ffv(), ResourceKeys.ffw()));
            tables.Add(ResourceKeys.ffx(), BuildRow(languages,
                ResourceKeys.ffy(), ResourceKeys.ffz(), ResourceKeys.fga(), ResourceKeys.fgb(), ResourceKeys.fgc(), ResourceKeys.fgd(), ResourceKeys.fge(), ResourceKeys.fgf(),
                ResourceKeys.fgg(), ResourceKeys.fgh(), ResourceKeys.fgi(), ResourceKeys.fgj(), ResourceKeys.fgk(), ResourceKeys.fgl(), ResourceKeys.fgm(), ResourceKeys.fgn()));
            // clv() at index 2 is shared with the clu() row, so bru gets text from that call in
            // both rows.
            tables.Add(ResourceKeys.fgo(), BuildRow(languages,
                ResourceKeys.fgp(), ResourceKeys.fgq(), ResourceKeys.clv(), ResourceKeys.fgr(), ResourceKeys.fgs(), ResourceKeys.fgt(), ResourceKeys.fgu(), ResourceKeys.fgv(),
                ResourceKeys.fgw(), ResourceKeys.fgx(), ResourceKeys.fgy(), ResourceKeys.fgz(), ResourceKeys.fha(), ResourceKeys.fhb(), ResourceKeys.fhc(), ResourceKeys.fhd()));
            tables.Add(ResourceKeys.fhe(), BuildRow(languages,
                ResourceKeys.fhf(), ResourceKeys.fhg(), ResourceKeys.fhh(), ResourceKeys.fhi(), ResourceKeys.fhj(), ResourceKeys.fhk(), ResourceKeys.fhl(), ResourceKeys.fhm(),
                ResourceKeys.fhn(), ResourceKeys.fho(), ResourceKeys.fhp(), ResourceKeys.fhq(), ResourceKeys.fhr(), ResourceKeys.fhs(), ResourceKeys.fht(), ResourceKeys.fhu()));
            // The same list as the eki() row, so both row keys hold equal content when built. Like
            // every row, this one is its own dictionary object.
            tables.Add(ResourceKeys.fhv(), BuildRow(languages,
                ResourceKeys.dgg(), ResourceKeys.ekj(), ResourceKeys.dgi(), ResourceKeys.dgj(), ResourceKeys.dgk(), ResourceKeys.dgl(), ResourceKeys.dgm(), ResourceKeys.dgn(),
                ResourceKeys.dgn(), ResourceKeys.dgo(), ResourceKeys.dgp(), ResourceKeys.dgq(), ResourceKeys.dgr(), ResourceKeys.dgs(), ResourceKeys.dgt(), ResourceKeys.dgu()));
            // bsf() is index 14, so bac[fhw()][bsf()] comes from fil(), the fifteenth text.
            tables.Add(ResourceKeys.fhw(), BuildRow(languages,
                ResourceKeys.fhx(), ResourceKeys.fhy(), ResourceKeys.fhz(), ResourceKeys.fia(), ResourceKeys.fib(), ResourceKeys.fic(), ResourceKeys.fid(), ResourceKeys.fie(),
                ResourceKeys.fif(), ResourceKeys.fig(), ResourceKeys.fih(), ResourceKeys.fii(), ResourceKeys.fij(), ResourceKeys.fik(), ResourceKeys.fil(), ResourceKeys.fim()));
            tables.Add(ResourceKeys.fin(), BuildRow(languages,
                ResourceKeys.fio(), ResourceKeys.fip(), ResourceKeys.fiq(), ResourceKeys.fir(), ResourceKeys.fis(), ResourceKeys.fit(), ResourceKeys.fiu(), ResourceKeys.fiv(),
                ResourceKeys.fiw(), ResourceKeys.fix(), ResourceKeys.fiy(), ResourceKeys.fiz(), ResourceKeys.fja(), ResourceKeys.fjb(), ResourceKeys.fjc(), ResourceKeys.fjd()));
            // brz() is index 8, the first position on the second argument line, so it gets fjn()
            // here.
            tables.Add(ResourceKeys.fje(), BuildRow(languages,
                ResourceKeys.fjf(), ResourceKeys.fjg(), ResourceKeys.fjh(), ResourceKeys.fji(), ResourceKeys.fjj(), ResourceKeys.fjk(), ResourceKeys.fjl(), ResourceKeys.fjm(),
                ResourceKeys.fjn(), ResourceKeys.fjo(), ResourceKeys.fjp(), ResourceKeys.fjq(), ResourceKeys.fjr(), ResourceKeys.fjs(), ResourceKeys.fjt(), ResourceKeys.fju()));
            tables.Add(ResourceKeys.fjv(), BuildRow(languages,
                ResourceKeys.fjw(), ResourceKeys.fjx(), ResourceKeys.fjy(), ResourceKeys.fjz(), ResourceKeys.fka(), ResourceKeys.fkb(), ResourceKeys.fkc(), ResourceKeys.fkd(),
                ResourceKeys.fke(), ResourceKeys.fkf(), ResourceKeys.fkg(), ResourceKeys.fkh(), ResourceKeys.fki(), ResourceKeys.fkj(), ResourceKeys.fkk(), ResourceKeys.fkl()));
            // bsa() is index 9, so this row stores fkw(), its tenth text, under it.
            tables.Add(ResourceKeys.fkm(), BuildRow(languages,
                ResourceKeys.fkn(), ResourceKeys.fko(), ResourceKeys.fkp(), ResourceKeys.fkq(), ResourceKeys.fkr(), ResourceKeys.fks(), ResourceKeys.fkt(), ResourceKeys.fku(),
                ResourceKeys.fkv(), ResourceKeys.fkw(), ResourceKeys.fkx(), ResourceKeys.fky(), ResourceKeys.fkz(), ResourceKeys.fla(), ResourceKeys.flb(), ResourceKeys.flc()));
            tables.Add(ResourceKeys.fld(), BuildRow(languages,
                ResourceKeys.fle(), ResourceKeys.flf(), ResourceKeys.flg(), ResourceKeys.flh(), ResourceKeys.fli(), ResourceKeys.flj(), ResourceKeys.flk(), ResourceKeys.fll(),
                ResourceKeys.flm(), ResourceKeys.fln(), ResourceKeys.flo(), ResourceKeys.flp(), ResourceKeys.flq(), ResourceKeys.flr(), ResourceKeys.fls(), ResourceKeys.flt()));
            // brw() is index 5, so bac[flu()][brw()] returns fma(), the sixth text.
            tables.Add(ResourceKeys.flu(), BuildRow(languages,
                ResourceKeys.flv(), ResourceKeys.flw(), ResourceKeys.flx(), ResourceKeys.fly(), ResourceKeys.flz(), ResourceKeys.fma(), ResourceKeys.fmb(), ResourceKeys.fmc(),
                ResourceKeys.fmd(), ResourceKeys.fme(), ResourceKeys.fmf(), ResourceKeys.fmg(), ResourceKeys.fmh(), ResourceKeys.fmi(), ResourceKeys.fmj(), ResourceKeys.fmk()));
            tables.Add(ResourceKeys.fml(), BuildRow(languages,
                ResourceKeys.fmm(), ResourceKeys.fmn(), ResourceKeys.fmo(), ResourceKeys.fmp(), ResourceKeys.fmq(), ResourceKeys.fmr(), ResourceKeys.fms(), ResourceKeys.fmt(),
                ResourceKeys.fmu(), ResourceKeys.fmv(), ResourceKeys.fmw(), ResourceKeys.fmx(), ResourceKeys.fmy(), ResourceKeys.fmz(), ResourceKeys.fna(), ResourceKeys.fnb()));
            // bru() is index 2, so it gets fnf(), the third text of this row.
            tables.Add(ResourceKeys.fnc(), BuildRow(languages,
                ResourceKeys.fnd(), ResourceKeys.fne(), ResourceKeys.fnf(), ResourceKeys.fng(), ResourceKeys.fnh(), ResourceKeys.fni(), ResourceKeys.fnj(), ResourceKeys.fnk(),
                ResourceKeys.fnl(), ResourceKeys.fnm(), ResourceKeys.fnn(), ResourceKeys.fno(), ResourceKeys.fnp(), ResourceKeys.fnq(), ResourceKeys.fnr(), ResourceKeys.fns()));
            // The last row added; after it the local table holds 158 rows. Each row has one inner
            // dictionary keyed by the sixteen language keys.
            tables.Add(ResourceKeys.fnt(), BuildRow(languages,
                ResourceKeys.fnu(), ResourceKeys.fnv(), ResourceKeys.fnw(), ResourceKeys.fnx(), ResourceKeys.fny(), ResourceKeys.fnz(), ResourceKeys.foa(), ResourceKeys.fob(),
                ResourceKeys.foc(), ResourceKeys.fod(), ResourceKeys.foe(), ResourceKeys.fof(), ResourceKeys.fog(), ResourceKeys.foh(), ResourceKeys.foi(), ResourceKeys.foj()));
            // bac is set only here, after every Add has succeeded, so it never points at a partly
            // filled table. If any row throws, this assignment does not run and the type fails to
            // initialize. readonly only blocks reassignment outside this constructor; the outer
            // and inner dictionaries can still be changed through this field.
            bac = tables;
        }

        /// <summary>
        /// Pairs texts with language keys by position: texts[i] is stored under languages[i] for
        /// each i from 0 to languages.Length minus 1. With the sixteen-key array and sixteen texts
        /// it returns a sixteen-entry dictionary. Only languages.Length bounds the loop, so extra
        /// texts are ignored, too few make texts[index] throw IndexOutOfRangeException, and an
        /// empty languages array gives an empty dictionary. params packs the separate arguments
        /// into one array, so a call with no texts gets an empty array, not null. A null languages
        /// array throws NullReferenceException when Length is read.
        /// </summary>
        private static Dictionary<string, string> BuildRow(string[] languages, params string[] texts)
        {
            // A new dictionary for each call, using the default ordinal, case-sensitive string
            // comparer and growing as Add fills it. No two calls return the same object.
            Dictionary<string, string> row = new Dictionary<string, string>();
            // With the sixteen-key array, index runs from 0 to 15. For example, at index 4 it
            // reads languages[4], which is brr(), and stores the fifth text under it.
            for (int index = 0; index < languages.Length; ++index)
            {
                // Add, not the indexer, so a repeated language key throws ArgumentException
                // instead of overwriting the earlier text. A null key throws
                // ArgumentNullException, while a null text is stored as it is.
                row.Add(languages[index], texts[index]);
            }
            // Only the caller holds the returned dictionary. In the constructor it goes straight
            // into tables as the value for its row key.
            return row;
        }
    }
}
