/*
 * Declares Generate as an empty REXExtensionObject subclass whose only constructor passes the
 * extension to the base.
 */
using REX.Common;

namespace REX.DSteelConnB2BEP.Main {
	public class Generate : REXExtensionObject {
		public Generate(REXExtension Ext) : base(Ext) {}
	}
}
