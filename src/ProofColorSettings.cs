/*
 * ProofColorSettings interface; the CoClass attribute makes new ProofColorSettings() create a ProofColorSettingsClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ProofColorSettingsClass))]
[Guid("B05800EE-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface ProofColorSettings : IVGProofColorSettings
{
}
