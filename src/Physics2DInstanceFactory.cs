/*
 * Fills a shared native lookup table with managed function pointers to Physics2D routines, and
 * creates Physics2D objects around native values for callers that work through the ObjectFactory
 * base type. The table writes happen as a side effect of constructing Physics2DInstanceFactory.
 * The slots are therefore filled only once at least one instance has been built, and each later
 * construction writes the same pointers to the same slots again. The two factory methods share no
 * state with the constructor or with each other. Each one forwards its arguments to a Physics2D
 * constructor and returns the new object typed as object.
 */
namespace UnityEngine.Internal.Types{
/// <summary>
/// Marked unsafe because the constructor does raw pointer arithmetic on the table base and takes
/// addresses of methods as function pointers, both of which C# allows only in an unsafe context.
/// The class declares no fields, so every instance behaves the same. The only lasting effect of
/// creating one is what the constructor writes into the table.
/// </summary>
public sealed unsafe class Physics2DInstanceFactory: ObjectFactory{
/// <summary>
/// Writes one entry per listed Physics2D method, in ascending offset order, starting at 1174552
/// from the table base and rising by 56 per entry. The k-th write, counting from zero, therefore
/// lands at 1174552 + 56k; for example, the third write (ijb) lands at 1174552 + 112 = 1174664.
/// Each slot is typed as delegate*&lt;long,long*,long&gt;, the managed-convention signature taking
/// a long and a long pointer and returning a long. Every method named here must be static with
/// exactly that signature, or the address-of expression fails to compile. Nothing is read back, and
/// no write depends on another.
/// </summary>
public Physics2DInstanceFactory()
{
	// Reads the table base once into a local, so every following write is relative to the same
	// address even if NativeDataTable.data were reassigned during the loop-free batch below. There
	// is no null or bounds check. The base must therefore already refer to a table that reaches
	// past the highest offset used here, 1189336, before this constructor runs; otherwise the
	// writes land outside it.
	var data = NativeDataTable.data;
	*(delegate*<long,long*,long>*)(data+1174552) = &Physics2D.iiz;
	*(delegate*<long,long*,long>*)(data+1174608) = &Physics2D.ija;
	*(delegate*<long,long*,long>*)(data+1174664) = &Physics2D.ijb;
	*(delegate*<long,long*,long>*)(data+1174720) = &Physics2D.ijc;
	*(delegate*<long,long*,long>*)(data+1174776) = &Physics2D.ijd;
	*(delegate*<long,long*,long>*)(data+1174832) = &Physics2D.ije;
	*(delegate*<long,long*,long>*)(data+1174888) = &Physics2D.ijf;
	*(delegate*<long,long*,long>*)(data+1174944) = &Physics2D.ijg;
	*(delegate*<long,long*,long>*)(data+1175000) = &Physics2D.ijh;
	*(delegate*<long,long*,long>*)(data+1175056) = &Physics2D.iji;
	*(delegate*<long,long*,long>*)(data+1175112) = &Physics2D.ijj;
	*(delegate*<long,long*,long>*)(data+1175168) = &Physics2D.ijk;
	*(delegate*<long,long*,long>*)(data+1175224) = &Physics2D.ijl;
	*(delegate*<long,long*,long>*)(data+1175280) = &Physics2D.ijm;
	*(delegate*<long,long*,long>*)(data+1175336) = &Physics2D.ijn;
	*(delegate*<long,long*,long>*)(data+1175392) = &Physics2D.ijo;
	*(delegate*<long,long*,long>*)(data+1175448) = &Physics2D.ijp;
	*(delegate*<long,long*,long>*)(data+1175504) = &Physics2D.ijq;
	*(delegate*<long,long*,long>*)(data+1175560) = &Physics2D.ijr;
	*(delegate*<long,long*,long>*)(data+1175616) = &Physics2D.ijs;
	*(delegate*<long,long*,long>*)(data+1175672) = &Physics2D.ijt;
	*(delegate*<long,long*,long>*)(data+1175728) = &Physics2D.iju;
	*(delegate*<long,long*,long>*)(data+1175784) = &Physics2D.ijv;
	*(delegate*<long,long*,long>*)(data+1175840) = &Physics2D.ijw;
	*(delegate*<long,long*,long>*)(data+1175896) = &Physics2D.ijx;
	*(delegate*<long,long*,long>*)(data+1175952) = &Physics2D.ijy;
	*(delegate*<long,long*,long>*)(data+1176008) = &Physics2D.ijz;
	*(delegate*<long,long*,long>*)(data+1176064) = &Physics2D.ika;
	*(delegate*<long,long*,long>*)(data+1176120) = &Physics2D.ikb;
	*(delegate*<long,long*,long>*)(data+1176176) = &Physics2D.ikc;
	*(delegate*<long,long*,long>*)(data+1176232) = &Physics2D.ikd;
	*(delegate*<long,long*,long>*)(data+1176288) = &Physics2D.ike;
	*(delegate*<long,long*,long>*)(data+1176344) = &Physics2D.ikf;
	*(delegate*<long,long*,long>*)(data+1176400) = &Physics2D.ikg;
	*(delegate*<long,long*,long>*)(data+1176456) = &Physics2D.ikh;
	*(delegate*<long,long*,long>*)(data+1176512) = &Physics2D.iki;
	*(delegate*<long,long*,long>*)(data+1176568) = &Physics2D.ikj;
	*(delegate*<long,long*,long>*)(data+1176624) = &Physics2D.ikk;
	*(delegate*<long,long*,long>*)(data+1176680) = &Physics2D.ikl;
	*(delegate*<long,long*,long>*)(data+1176736) = &Physics2D.ikm;
	*(delegate*<long,long*,long>*)(data+1176792) = &Physics2D.ikn;
	*(delegate*<long,long*,long>*)(data+1176848) = &Physics2D.iko;
	*(delegate*<long,long*,long>*)(data+1176904) = &Physics2D.ikp;
	*(delegate*<long,long*,long>*)(data+1176960) = &Physics2D.ikq;
	*(delegate*<long,long*,long>*)(data+1177016) = &Physics2D.ikr;
	*(delegate*<long,long*,long>*)(data+1177072) = &Physics2D.iks;
	*(delegate*<long,long*,long>*)(data+1177128) = &Physics2D.ikt;
	*(delegate*<long,long*,long>*)(data+1177184) = &Physics2D.iku;
	*(delegate*<long,long*,long>*)(data+1177240) = &Physics2D.ikv;
	*(delegate*<long,long*,long>*)(data+1177296) = &Physics2D.ikw;
	*(delegate*<long,long*,long>*)(data+1177352) = &Physics2D.ikx;
	*(delegate*<long,long*,long>*)(data+1177408) = &Physics2D.iky;
	*(delegate*<long,long*,long>*)(data+1177464) = &Physics2D.ikz;
	*(delegate*<long,long*,long>*)(data+1177520) = &Physics2D.ila;
	*(delegate*<long,long*,long>*)(data+1177576) = &Physics2D.ilb;
	*(delegate*<long,long*,long>*)(data+1177632) = &Physics2D.ilc;
	*(delegate*<long,long*,long>*)(data+1177688) = &Physics2D.ild;
	*(delegate*<long,long*,long>*)(data+1177744) = &Physics2D.ile;
	*(delegate*<long,long*,long>*)(data+1177800) = &Physics2D.ilf;
	*(delegate*<long,long*,long>*)(data+1177856) = &Physics2D.ilg;
	*(delegate*<long,long*,long>*)(data+1177912) = &Physics2D.ilh;
	*(delegate*<long,long*,long>*)(data+1177968) = &Physics2D.ili;
	*(delegate*<long,long*,long>*)(data+1178024) = &Physics2D.ilj;
	*(delegate*<long,long*,long>*)(data+1178080) = &Physics2D.ilk;
	*(delegate*<long,long*,long>*)(data+1178136) = &Physics2D.ill;
	*(delegate*<long,long*,long>*)(data+1178192) = &Physics2D.ilm;
	*(delegate*<long,long*,long>*)(data+1178248) = &Physics2D.iln;
	*(delegate*<long,long*,long>*)(data+1178304) = &Physics2D.ilo;
	*(delegate*<long,long*,long>*)(data+1178360) = &Physics2D.ilp;
	*(delegate*<long,long*,long>*)(data+1178416) = &Physics2D.ilq;
	*(delegate*<long,long*,long>*)(data+1178472) = &Physics2D.ilr;
	*(delegate*<long,long*,long>*)(data+1178528) = &Physics2D.ils;
	*(delegate*<long,long*,long>*)(data+1178584) = &Physics2D.ilt;
	*(delegate*<long,long*,long>*)(data+1178640) = &Physics2D.ilu;
	*(delegate*<long,long*,long>*)(data+1178696) = &Physics2D.ilv;
	*(delegate*<long,long*,long>*)(data+1178752) = &Physics2D.ilw;
	*(delegate*<long,long*,long>*)(data+1178808) = &Physics2D.ilx;
	*(delegate*<long,long*,long>*)(data+1178864) = &Physics2D.ily;
	*(delegate*<long,long*,long>*)(data+1178920) = &Physics2D.ilz;
	*(delegate*<long,long*,long>*)(data+1178976) = &Physics2D.ima;
	*(delegate*<long,long*,long>*)(data+1179032) = &Physics2D.imb;
	*(delegate*<long,long*,long>*)(data+1179088) = &Physics2D.imc;
	*(delegate*<long,long*,long>*)(data+1179144) = &Physics2D.imd;
	*(delegate*<long,long*,long>*)(data+1179200) = &Physics2D.ime;
	*(delegate*<long,long*,long>*)(data+1179256) = &Physics2D.imf;
	*(delegate*<long,long*,long>*)(data+1179312) = &Physics2D.img;
	*(delegate*<long,long*,long>*)(data+1179368) = &Physics2D.imh;
	*(delegate*<long,long*,long>*)(data+1179424) = &Physics2D.imi;
	*(delegate*<long,long*,long>*)(data+1179480) = &Physics2D.imj;
	*(delegate*<long,long*,long>*)(data+1179536) = &Physics2D.imk;
	*(delegate*<long,long*,long>*)(data+1179592) = &Physics2D.iml;
	*(delegate*<long,long*,long>*)(data+1179648) = &Physics2D.imm;
	*(delegate*<long,long*,long>*)(data+1179704) = &Physics2D.imn;
	*(delegate*<long,long*,long>*)(data+1179760) = &Physics2D.imo;
	*(delegate*<long,long*,long>*)(data+1179816) = &Physics2D.imp;
	*(delegate*<long,long*,long>*)(data+1179872) = &Physics2D.imq;
	*(delegate*<long,long*,long>*)(data+1179928) = &Physics2D.imr;
	*(delegate*<long,long*,long>*)(data+1179984) = &Physics2D.ims;
	*(delegate*<long,long*,long>*)(data+1180040) = &Physics2D.imt;
	*(delegate*<long,long*,long>*)(data+1180096) = &Physics2D.imu;
	*(delegate*<long,long*,long>*)(data+1180152) = &Physics2D.imv;
	*(delegate*<long,long*,long>*)(data+1180208) = &Physics2D.imw;
	*(delegate*<long,long*,long>*)(data+1180264) = &Physics2D.imx;
	*(delegate*<long,long*,long>*)(data+1180320) = &Physics2D.imy;
	*(delegate*<long,long*,long>*)(data+1180376) = &Physics2D.imz;
	*(delegate*<long,long*,long>*)(data+1180432) = &Physics2D.ina;
	*(delegate*<long,long*,long>*)(data+1180488) = &Physics2D.inb;
	*(delegate*<long,long*,long>*)(data+1180544) = &Physics2D.inc;
	*(delegate*<long,long*,long>*)(data+1180600) = &Physics2D.ind;
	*(delegate*<long,long*,long>*)(data+1180656) = &Physics2D.ine;
	*(delegate*<long,long*,long>*)(data+1180712) = &Physics2D.inf;
	*(delegate*<long,long*,long>*)(data+1180768) = &Physics2D.ing;
	*(delegate*<long,long*,long>*)(data+1180824) = &Physics2D.inh;
	*(delegate*<long,long*,long>*)(data+1180880) = &Physics2D.ini;
	*(delegate*<long,long*,long>*)(data+1180936) = &Physics2D.inj;
	*(delegate*<long,long*,long>*)(data+1180992) = &Physics2D.ink;
	*(delegate*<long,long*,long>*)(data+1181048) = &Physics2D.inl;
	*(delegate*<long,long*,long>*)(data+1181104) = &Physics2D.inm;
	*(delegate*<long,long*,long>*)(data+1181160) = &Physics2D.inn;
	*(delegate*<long,long*,long>*)(data+1181216) = &Physics2D.ino;
	*(delegate*<long,long*,long>*)(data+1181272) = &Physics2D.inp;
	*(delegate*<long,long*,long>*)(data+1181328) = &Physics2D.inq;
	*(delegate*<long,long*,long>*)(data+1181384) = &Physics2D.inr;
	*(delegate*<long,long*,long>*)(data+1181440) = &Physics2D.ins;
	*(delegate*<long,long*,long>*)(data+1181496) = &Physics2D.inu;
	*(delegate*<long,long*,long>*)(data+1181552) = &Physics2D.inv;
	*(delegate*<long,long*,long>*)(data+1181608) = &Physics2D.inw;
	*(delegate*<long,long*,long>*)(data+1181664) = &Physics2D.inx;
	*(delegate*<long,long*,long>*)(data+1181720) = &Physics2D.iny;
	*(delegate*<long,long*,long>*)(data+1181776) = &Physics2D.inz;
	*(delegate*<long,long*,long>*)(data+1181832) = &Physics2D.ioa;
	*(delegate*<long,long*,long>*)(data+1181888) = &Physics2D.iob;
	*(delegate*<long,long*,long>*)(data+1181944) = &Physics2D.ioc;
	*(delegate*<long,long*,long>*)(data+1182000) = &Physics2D.iod;
	*(delegate*<long,long*,long>*)(data+1182056) = &Physics2D.ioe;
	*(delegate*<long,long*,long>*)(data+1182112) = &Physics2D.iof;
	*(delegate*<long,long*,long>*)(data+1182168) = &Physics2D.iog;
	*(delegate*<long,long*,long>*)(data+1182224) = &Physics2D.ioh;
	*(delegate*<long,long*,long>*)(data+1182280) = &Physics2D.ioi;
	*(delegate*<long,long*,long>*)(data+1182336) = &Physics2D.ioj;
	*(delegate*<long,long*,long>*)(data+1182392) = &Physics2D.iok;
	*(delegate*<long,long*,long>*)(data+1182448) = &Physics2D.iol;
	*(delegate*<long,long*,long>*)(data+1182504) = &Physics2D.iom;
	*(delegate*<long,long*,long>*)(data+1182560) = &Physics2D.ion;
	*(delegate*<long,long*,long>*)(data+1182616) = &Physics2D.ioo;
	*(delegate*<long,long*,long>*)(data+1182672) = &Physics2D.iop;
	*(delegate*<long,long*,long>*)(data+1182728) = &Physics2D.ioq;
	*(delegate*<long,long*,long>*)(data+1182784) = &Physics2D.ior;
	*(delegate*<long,long*,long>*)(data+1182840) = &Physics2D.ios;
	*(delegate*<long,long*,long>*)(data+1182896) = &Physics2D.iot;
	*(delegate*<long,long*,long>*)(data+1182952) = &Physics2D.iou;
	*(delegate*<long,long*,long>*)(data+1183008) = &Physics2D.iov;
	*(delegate*<long,long*,long>*)(data+1183064) = &Physics2D.iow;
	*(delegate*<long,long*,long>*)(data+1183120) = &Physics2D.iox;
	*(delegate*<long,long*,long>*)(data+1183176) = &Physics2D.ioy;
	*(delegate*<long,long*,long>*)(data+1183232) = &Physics2D.ioz;
	*(delegate*<long,long*,long>*)(data+1183288) = &Physics2D.ipa;
	*(delegate*<long,long*,long>*)(data+1183344) = &Physics2D.ipb;
	*(delegate*<long,long*,long>*)(data+1183400) = &Physics2D.ipc;
	*(delegate*<long,long*,long>*)(data+1183456) = &Physics2D.ipd;
	*(delegate*<long,long*,long>*)(data+1183512) = &Physics2D.ipe;
	*(delegate*<long,long*,long>*)(data+1183568) = &Physics2D.ipf;
	*(delegate*<long,long*,long>*)(data+1183624) = &Physics2D.ipg;
	*(delegate*<long,long*,long>*)(data+1183680) = &Physics2D.iph;
	*(delegate*<long,long*,long>*)(data+1183736) = &Physics2D.ipi;
	*(delegate*<long,long*,long>*)(data+1183792) = &Physics2D.ipj;
	*(delegate*<long,long*,long>*)(data+1183848) = &Physics2D.ipk;
	*(delegate*<long,long*,long>*)(data+1183904) = &Physics2D.ipl;
	*(delegate*<long,long*,long>*)(data+1183960) = &Physics2D.ipm;
	*(delegate*<long,long*,long>*)(data+1184016) = &Physics2D.ipn;
	*(delegate*<long,long*,long>*)(data+1184072) = &Physics2D.ipo;
	*(delegate*<long,long*,long>*)(data+1184128) = &Physics2D.ipp;
	*(delegate*<long,long*,long>*)(data+1184184) = &Physics2D.ipq;
	*(delegate*<long,long*,long>*)(data+1184240) = &Physics2D.ipr;
	*(delegate*<long,long*,long>*)(data+1184296) = &Physics2D.ips;
	*(delegate*<long,long*,long>*)(data+1184352) = &Physics2D.ipt;
	*(delegate*<long,long*,long>*)(data+1184408) = &Physics2D.ipu;
	*(delegate*<long,long*,long>*)(data+1184464) = &Physics2D.ipv;
	*(delegate*<long,long*,long>*)(data+1184520) = &Physics2D.ipw;
	*(delegate*<long,long*,long>*)(data+1184576) = &Physics2D.ipx;
	*(delegate*<long,long*,long>*)(data+1184632) = &Physics2D.ipy;
	*(delegate*<long,long*,long>*)(data+1184688) = &Physics2D.ipz;
	*(delegate*<long,long*,long>*)(data+1184744) = &Physics2D.iqa;
	*(delegate*<long,long*,long>*)(data+1184800) = &Physics2D.iqb;
	*(delegate*<long,long*,long>*)(data+1184856) = &Physics2D.iqc;
	*(delegate*<long,long*,long>*)(data+1184912) = &Physics2D.iqd;
	*(delegate*<long,long*,long>*)(data+1184968) = &Physics2D.iqe;
	*(delegate*<long,long*,long>*)(data+1185024) = &Physics2D.iqf;
	*(delegate*<long,long*,long>*)(data+1185080) = &Physics2D.iqg;
	*(delegate*<long,long*,long>*)(data+1185136) = &Physics2D.iqh;
	*(delegate*<long,long*,long>*)(data+1185192) = &Physics2D.iqi;
	*(delegate*<long,long*,long>*)(data+1185248) = &Physics2D.iqj;
	*(delegate*<long,long*,long>*)(data+1185304) = &Physics2D.iqk;
	*(delegate*<long,long*,long>*)(data+1185360) = &Physics2D.iql;
	*(delegate*<long,long*,long>*)(data+1185416) = &Physics2D.iqm;
	*(delegate*<long,long*,long>*)(data+1185472) = &Physics2D.iqn;
	*(delegate*<long,long*,long>*)(data+1185528) = &Physics2D.iqo;
	*(delegate*<long,long*,long>*)(data+1185584) = &Physics2D.iqp;
	*(delegate*<long,long*,long>*)(data+1185640) = &Physics2D.iqq;
	*(delegate*<long,long*,long>*)(data+1185696) = &Physics2D.iqr;
	*(delegate*<long,long*,long>*)(data+1185752) = &Physics2D.iqs;
	*(delegate*<long,long*,long>*)(data+1185808) = &Physics2D.iqt;
	*(delegate*<long,long*,long>*)(data+1185864) = &Physics2D.iqu;
	*(delegate*<long,long*,long>*)(data+1185920) = &Physics2D.iqv;
	*(delegate*<long,long*,long>*)(data+1185976) = &Physics2D.iqw;
	*(delegate*<long,long*,long>*)(data+1186032) = &Physics2D.iqx;
	*(delegate*<long,long*,long>*)(data+1186088) = &Physics2D.iqy;
	*(delegate*<long,long*,long>*)(data+1186144) = &Physics2D.iqz;
	*(delegate*<long,long*,long>*)(data+1186200) = &Physics2D.ira;
	*(delegate*<long,long*,long>*)(data+1186256) = &Physics2D.irb;
	*(delegate*<long,long*,long>*)(data+1186312) = &Physics2D.irc;
	*(delegate*<long,long*,long>*)(data+1186368) = &Physics2D.ird;
	*(delegate*<long,long*,long>*)(data+1186424) = &Physics2D.ire;
	*(delegate*<long,long*,long>*)(data+1186480) = &Physics2D.irf;
	*(delegate*<long,long*,long>*)(data+1186536) = &Physics2D.irg;
	*(delegate*<long,long*,long>*)(data+1186592) = &Physics2D.irh;
	*(delegate*<long,long*,long>*)(data+1186648) = &Physics2D.iri;
	*(delegate*<long,long*,long>*)(data+1186704) = &Physics2D.irj;
	*(delegate*<long,long*,long>*)(data+1186760) = &Physics2D.irk;
	*(delegate*<long,long*,long>*)(data+1186816) = &Physics2D.irl;
	*(delegate*<long,long*,long>*)(data+1186872) = &Physics2D.irm;
	*(delegate*<long,long*,long>*)(data+1186928) = &Physics2D.irn;
	*(delegate*<long,long*,long>*)(data+1186984) = &Physics2D.iro;
	*(delegate*<long,long*,long>*)(data+1187040) = &Physics2D.irp;
	*(delegate*<long,long*,long>*)(data+1187096) = &Physics2D.irq;
	*(delegate*<long,long*,long>*)(data+1187152) = &Physics2D.irr;
	*(delegate*<long,long*,long>*)(data+1187208) = &Physics2D.irs;
	*(delegate*<long,long*,long>*)(data+1187264) = &Physics2D.irt;
	*(delegate*<long,long*,long>*)(data+1187320) = &Physics2D.iru;
	*(delegate*<long,long*,long>*)(data+1187376) = &Physics2D.irv;
	*(delegate*<long,long*,long>*)(data+1187432) = &Physics2D.irw;
	*(delegate*<long,long*,long>*)(data+1187488) = &Physics2D.irx;
	*(delegate*<long,long*,long>*)(data+1187544) = &Physics2D.iry;
	*(delegate*<long,long*,long>*)(data+1187600) = &Physics2D.irz;
	*(delegate*<long,long*,long>*)(data+1187656) = &Physics2D.isa;
	*(delegate*<long,long*,long>*)(data+1187712) = &Physics2D.isb;
	*(delegate*<long,long*,long>*)(data+1187768) = &Physics2D.isc;
	*(delegate*<long,long*,long>*)(data+1187824) = &Physics2D.isd;
	*(delegate*<long,long*,long>*)(data+1187880) = &Physics2D.ise;
	*(delegate*<long,long*,long>*)(data+1187936) = &Physics2D.isf;
	*(delegate*<long,long*,long>*)(data+1187992) = &Physics2D.isg;
	*(delegate*<long,long*,long>*)(data+1188048) = &Physics2D.ish;
	*(delegate*<long,long*,long>*)(data+1188104) = &Physics2D.isi;
	*(delegate*<long,long*,long>*)(data+1188160) = &Physics2D.isj;
	*(delegate*<long,long*,long>*)(data+1188216) = &Physics2D.isk;
	*(delegate*<long,long*,long>*)(data+1188272) = &Physics2D.isl;
	*(delegate*<long,long*,long>*)(data+1188328) = &Physics2D.ism;
	*(delegate*<long,long*,long>*)(data+1188384) = &Physics2D.isn;
	*(delegate*<long,long*,long>*)(data+1188440) = &Physics2D.iso;
	*(delegate*<long,long*,long>*)(data+1188496) = &Physics2D.isp;
	*(delegate*<long,long*,long>*)(data+1188552) = &Physics2D.isq;
	*(delegate*<long,long*,long>*)(data+1188608) = &Physics2D.isr;
	*(delegate*<long,long*,long>*)(data+1188664) = &Physics2D.iss;
	*(delegate*<long,long*,long>*)(data+1188720) = &Physics2D.ist;
	*(delegate*<long,long*,long>*)(data+1188776) = &Physics2D.isu;
	*(delegate*<long,long*,long>*)(data+1188832) = &Physics2D.isv;
	*(delegate*<long,long*,long>*)(data+1188888) = &Physics2D.isw;
	*(delegate*<long,long*,long>*)(data+1188944) = &Physics2D.isx;
	*(delegate*<long,long*,long>*)(data+1189000) = &Physics2D.isy;
	*(delegate*<long,long*,long>*)(data+1189056) = &Physics2D.isz;
	*(delegate*<long,long*,long>*)(data+1189112) = &Physics2D.ita;
	*(delegate*<long,long*,long>*)(data+1189168) = &Physics2D.itb;
	*(delegate*<long,long*,long>*)(data+1189224) = &Physics2D.itc;
	*(delegate*<long,long*,long>*)(data+1189280) = &Physics2D.itd;
	*(delegate*<long,long*,long>*)(data+1189336) = &Physics2D.ite;
}
/// <summary>
/// Hands argument0 straight to the one-argument Physics2D constructor and returns the result. No
/// caching or lookup is done, so two calls with the same argument produce two distinct objects. The
/// return type is fixed as object by the ObjectFactory override, so callers must cast to reach
/// Physics2D members.
/// </summary>
public override object CreateInstance(nuint argument0)
{
	// argument0 is not validated at this level; a zero value reaches the Physics2D constructor
	// unchanged.
	return new Physics2D(argument0);
}
/// <summary>
/// Differs from CreateInstance only in also forwarding the long pointer argument1, which selects
/// the two-argument Physics2D constructor. The pointer is passed as is. What it must point at, and
/// whether null is accepted, is therefore decided by that constructor rather than here. Like the
/// other method, each call allocates a new object.
/// </summary>
public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
{
	// Both arguments keep their order when forwarded. This method neither reads through nor frees
	// argument1, so whatever memory it refers to stays the caller's responsibility.
	return new Physics2D(argument0, argument1);
}
}
}
