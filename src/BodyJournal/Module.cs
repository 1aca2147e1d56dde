using System.Reflection;
using System.Resources;
using System.Windows.Forms;

namespace BodyJournal {
	internal partial class Module {
		public static void InitializeVos() {
			vos = vun / 60d;
		}

		public static void InitializeVsw() {
			vsw = 60d * vuv;
		}

		public static void InitializeVwk() {
			vwk = 1d / vws;
		}

		public static void InitializeVsz() {
			vsz = vrr * 60d;
		}

		public static void InitializeVrv() {
			vrv = 1d / vwd;
		}

		public static void InitializeVxa() {
			vxa = 1d / vvw;
		}

		public static void InitializeVnw() {
			vnw = vxa * vul;
		}

		public static void InitializeVse() {
			vse = 1d / vrq;
		}

		public static void InitializeVpw() {
			vpw = vse / vwd;
		}

		public static void InitializeVqi() {
			vqi = 1d / vpw;
		}

		public static void InitializeVup() {
			vup = vpw * vvw;
		}

		public static void InitializeVps() {
			vps = 1d / vup;
		}

		public static void InitializeVrl() {
			vrl = vxd * 10d;
		}

		public static void InitializeVut() {
			vut = 1d / vrl;
		}

		public static void InitializeVqm() {
			vqm = vxd * 12d / 100d;
		}

		// Feet per mile.
		public static void InitializeVre() {
			vre = vqm * 5280d;
		}

		public static void InitializeVsm() {
			vsm = vup * vwd;
		}

		public static void InitializeVqk() {
			vqk = 1d - vro;
		}

		public static void InitializeWjv() {
			wjv = wqq / 60d;
		}

		public static void InitializeWov() {
			wov = 60d * wqz;
		}

		public static void InitializeWsr() {
			wsr = 1d / wsz;
		}

		public static void InitializeWoy() {
			woy = wnl * 60d;
		}

		public static void InitializeWnp() {
			wnp = 1d / wsj;
		}

		public static void InitializeWti() {
			wti = 1d / wsb;
		}

		public static void InitializeWiz() {
			wiz = wti * wqo;
		}

		public static void InitializeWoa() {
			woa = 1d / wnk;
		}

		public static void InitializeWlm() {
			wlm = woa / wsj;
		}

		public static void InitializeWma() {
			wma = 1d / wlm;
		}

		public static void InitializeWqs() {
			wqs = wlm * wsb;
		}

		public static void InitializeWle() {
			wle = 1d / wqs;
		}

		public static void InitializeWnf() {
			wnf = wtn * 10d;
		}

		public static void InitializeWqx() {
			wqx = 1d / wnf;
		}

		public static void InitializeWmf() {
			wmf = wtn * 12d / 100d;
		}

		// Feet per mile.
		public static void InitializeWmx() {
			wmx = wmf * 5280d;
		}

		public static void InitializeWom() {
			wom = wqs * wsj;
		}

		public static void InitializeWmc() {
			wmc = 1d - wni;
		}
	}

}
