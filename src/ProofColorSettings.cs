/*
 * ProofColorSettings interface; the CoClass attribute makes new ProofColorSettings() create a ProofColorSettingsClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ProofColorSettingsClass))]
[Guid("8450006A-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface ProofColorSettings : IVGProofColorSettings
{
}
