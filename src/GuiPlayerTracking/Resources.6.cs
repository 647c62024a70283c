/*
 * Returns each display text through a static read-only property whose getter calls
 * ResourceManager.GetString with the key written in its body and with resourceCulture as the
 * culture. Nothing is stored here, so every read repeats the lookup and follows whatever culture
 * and resource data are in force at that moment. When resourceCulture is null, GetString uses the
 * calling thread's CurrentUICulture and walks the culture fallback chain down to the neutral
 * resources. A key found in no culture gives null rather than an exception, so a misspelt key
 * shows up only as a null value at run time.
 */
namespace Bralavia.I18N.Modules.GuiPlayerTracking {
    public partial class Resources {
        /// <summary>
        /// The key literal must equal the property name character for character. With the default
        /// IgnoreCase setting, GetString matches keys case-sensitively, so writing legacy4468 here
        /// would not find the entry Legacy4468 and would return null.
        /// </summary>
        public static string Legacy4468 {
            get {
                return ResourceManager.GetString("Legacy4468", resourceCulture);
            }
        }
        /// <summary>
        /// Example: with resourceCulture null and the thread's UI culture set to de-AT, reading
        /// Legacy4469 looks in the de-AT resources first, then de, then the neutral resources. It
        /// returns the first entry named Legacy4469 that it meets, and gives null only if all three
        /// lack it.
        /// </summary>
        public static string Legacy4469 {
            get {
                return ResourceManager.GetString("Legacy4469", resourceCulture);
            }
        }
        /// <summary>
        /// Members are ordered by comparing the keys as text rather than as numbers, which is why
        /// Legacy447 sits between Legacy4469 and Legacy4470. The order has no effect on lookup, but
        /// keeping it makes a given key easy to find when adding or checking entries.
        /// </summary>
        public static string Legacy447 {
            get {
                return ResourceManager.GetString("Legacy447", resourceCulture);
            }
        }
        /// <summary>
        /// A null result is possible here: if no culture in the fallback chain holds Legacy4470,
        /// GetString returns null instead of throwing. A caller that concatenates, measures or
        /// splits this text must therefore cope with null.
        /// </summary>
        public static string Legacy4470 {
            get {
                return ResourceManager.GetString("Legacy4470", resourceCulture);
            }
        }
        /// <summary>
        /// The culture is resolved on each call, not once for the class. So when resourceCulture is
        /// null, two threads whose UI cultures are fr-FR and en-US can read Legacy4471 at the same
        /// moment and each receive its own language.
        /// </summary>
        public static string Legacy4471 {
            get {
                return ResourceManager.GetString("Legacy4471", resourceCulture);
            }
        }
        /// <summary>
        /// If ResourceManager can find no resource set at all, neither for the requested culture
        /// nor for the neutral fallback, GetString throws MissingManifestResourceException. That is
        /// a failure of the resource data as a whole, unlike a single absent key, which only yields
        /// null.
        /// </summary>
        public static string Legacy4472 {
            get {
                return ResourceManager.GetString("Legacy4472", resourceCulture);
            }
        }
        /// <summary>
        /// GetString expects the stored value to be a string. If the entry named Legacy4473 holds
        /// another kind of object, such as an image, the call throws InvalidOperationException
        /// instead of converting the value.
        /// </summary>
        public static string Legacy4473 {
            get {
                return ResourceManager.GetString("Legacy4473", resourceCulture);
            }
        }
        /// <summary>
        /// The property has only a getter, so the text cannot be changed through code. Changing
        /// what Legacy4474 returns means editing the resource entry with that key in each language
        /// concerned.
        /// </summary>
        public static string Legacy4474 {
            get {
                return ResourceManager.GetString("Legacy4474", resourceCulture);
            }
        }
        /// <summary>
        /// An entry stored with an empty value comes back as an empty string, which differs from
        /// the null returned when Legacy4475 is absent. Code that tests only for null will treat an
        /// empty translation as present.
        /// </summary>
        public static string Legacy4475 {
            get {
                return ResourceManager.GetString("Legacy4475", resourceCulture);
            }
        }
        /// <summary>
        /// The getter keeps no copy of the text. If the thread's UI culture changes from en-US to
        /// es-ES between two reads of Legacy4476, the second read returns the es-ES or es entry
        /// with nothing here to reset.
        /// </summary>
        public static string Legacy4476 {
            get {
                return ResourceManager.GetString("Legacy4476", resourceCulture);
            }
        }
        /// <summary>
        /// When resourceCulture holds a culture instead of null, that culture overrides the
        /// thread's UI culture for every property in the class at once. For example, with it set to
        /// it-IT, Legacy4477 is sought in it-IT, then it, then the neutral resources, whatever the
        /// thread's setting.
        /// </summary>
        public static string Legacy4477 {
            get {
                return ResourceManager.GetString("Legacy4477", resourceCulture);
            }
        }
        /// <summary>
        /// Setting resourceCulture to CultureInfo.InvariantCulture makes the lookup of Legacy4478
        /// skip every satellite set and read the neutral entry directly, which gives the same text
        /// for every user.
        /// </summary>
        public static string Legacy4478 {
            get {
                return ResourceManager.GetString("Legacy4478", resourceCulture);
            }
        }
        /// <summary>
        /// Adding a text means adding an entry to the neutral resources and a property of this
        /// shape whose literal repeats the new key exactly. The compiler cannot check the literal
        /// against the resources, so a typo still compiles and appears only as null when the
        /// property is read.
        /// </summary>
        public static string Legacy4479 {
            get {
                return ResourceManager.GetString("Legacy4479", resourceCulture);
            }
        }
        /// <summary>
        /// Removing the entry Legacy448 from the resources does not break the build, because the
        /// literal is only a string. Every later read then returns null, so find the uses of this
        /// property before deleting its entry.
        /// </summary>
        public static string Legacy448 {
            get {
                return ResourceManager.GetString("Legacy448", resourceCulture);
            }
        }
        /// <summary>
        /// A satellite set for a specific culture need not hold every key. If the nl-BE resources
        /// lack Legacy4480 but the nl resources have it, the nl text is returned, so a translation
        /// for a region can supply just the keys that differ from its parent language.
        /// </summary>
        public static string Legacy4480 {
            get {
                return ResourceManager.GetString("Legacy4480", resourceCulture);
            }
        }
        /// <summary>
        /// Fallback moves only to parent cultures, never to sibling ones. A thread set to sv-FI
        /// that reads Legacy4481 tries sv-FI, sv and the neutral entry, but never fi-FI, even
        /// though the region matches.
        /// </summary>
        public static string Legacy4481 {
            get {
                return ResourceManager.GetString("Legacy4481", resourceCulture);
            }
        }
        /// <summary>
        /// The getter is static, so ResourceManager and resourceCulture must be static as well, and
        /// every reader in the process shares them. A change to resourceCulture made for one screen
        /// therefore changes the language of Legacy4482 everywhere.
        /// </summary>
        public static string Legacy4482 {
            get {
                return ResourceManager.GetString("Legacy4482", resourceCulture);
            }
        }
        /// <summary>
        /// With a UI culture of pt-BR and no Portuguese resources at all, Legacy4483 is read from
        /// the neutral resources. A language without a translation therefore gets the neutral text
        /// rather than null.
        /// </summary>
        public static string Legacy4483 {
            get {
                return ResourceManager.GetString("Legacy4483", resourceCulture);
            }
        }
        /// <summary>
        /// ResourceManager keeps the resource sets it has loaded, so reading Legacy4484 many times
        /// in a loop does not reload resource data on each pass. The repeated work is resolving the
        /// culture and matching the key.
        /// </summary>
        public static string Legacy4484 {
            get {
                return ResourceManager.GetString("Legacy4484", resourceCulture);
            }
        }
        /// <summary>
        /// The compiler does not link the property name to the key. Renaming Legacy4485 changes
        /// what callers must write but not which entry is read, while editing only the literal
        /// changes the entry without any caller noticing.
        /// </summary>
        public static string Legacy4485 {
            get {
                return ResourceManager.GetString("Legacy4485", resourceCulture);
            }
        }
        /// <summary>
        /// Two keys may hold identical values, but each property reads only its own key.
        /// Translating the entry Legacy4486 therefore leaves any other entry with the same wording
        /// unchanged.
        /// </summary>
        public static string Legacy4486 {
            get {
                return ResourceManager.GetString("Legacy4486", resourceCulture);
            }
        }
        /// <summary>
        /// The returned string is the stored value as it stands. Nothing here trims it, formats it
        /// or fills in values, so any placeholders or line breaks in the entry Legacy4487 reach the
        /// caller unchanged.
        /// </summary>
        public static string Legacy4487 {
            get {
                return ResourceManager.GetString("Legacy4487", resourceCulture);
            }
        }
        /// <summary>
        /// Reading Legacy4488 under en-GB checks en-GB, then en, then the neutral resources. If the
        /// neutral resources are themselves English, an en set is needed only for texts that should
        /// read differently from them.
        /// </summary>
        public static string Legacy4488 {
            get {
                return ResourceManager.GetString("Legacy4488", resourceCulture);
            }
        }
        public static string Legacy4489 {
            get {
                return ResourceManager.GetString("Legacy4489", resourceCulture);
            }
        }
        /// <summary>
        /// In text order, Legacy449 comes after Legacy4489 because at the ninth character the digit
        /// 9 outranks 8. It comes before Legacy4490 because it is a prefix of that key, and a
        /// shorter prefix sorts first.
        /// </summary>
        public static string Legacy449 {
            get {
                return ResourceManager.GetString("Legacy449", resourceCulture);
            }
        }
        public static string Legacy4490 {
            get {
                return ResourceManager.GetString("Legacy4490", resourceCulture);
            }
        }
        /// <summary>
        /// GetString follows CurrentUICulture, not CurrentCulture. Setting only CurrentCulture to
        /// fr-FR changes how numbers and dates are formatted but leaves Legacy4491 in the language
        /// of the UI culture.
        /// </summary>
        public static string Legacy4491 {
            get {
                return ResourceManager.GetString("Legacy4491", resourceCulture);
            }
        }
        public static string Legacy4492 {
            get {
                return ResourceManager.GetString("Legacy4492", resourceCulture);
            }
        }
        public static string Legacy4493 {
            get {
                return ResourceManager.GetString("Legacy4493", resourceCulture);
            }
        }
        public static string Legacy4494 {
            get {
                return ResourceManager.GetString("Legacy4494", resourceCulture);
            }
        }
        public static string Legacy4495 {
            get {
                return ResourceManager.GetString("Legacy4495", resourceCulture);
            }
        }
        public static string Legacy4496 {
            get {
                return ResourceManager.GetString("Legacy4496", resourceCulture);
            }
        }
        public static string Legacy4497 {
            get {
                return ResourceManager.GetString("Legacy4497", resourceCulture);
            }
        }
        public static string Legacy4498 {
            get {
                return ResourceManager.GetString("Legacy4498", resourceCulture);
            }
        }
        public static string Legacy4499 {
            get {
                return ResourceManager.GetString("Legacy4499", resourceCulture);
            }
        }
        /// <summary>
        /// Legacy450 follows Legacy4499 because its eighth character 5 outranks 4. It precedes
        /// Legacy4500 because it is a prefix of that key, which is the same text ordering as for
        /// Legacy449.
        /// </summary>
        public static string Legacy450 {
            get {
                return ResourceManager.GetString("Legacy450", resourceCulture);
            }
        }
        public static string Legacy4500 {
            get {
                return ResourceManager.GetString("Legacy4500", resourceCulture);
            }
        }
        public static string Legacy4501 {
            get {
                return ResourceManager.GetString("Legacy4501", resourceCulture);
            }
        }
        public static string Legacy4502 {
            get {
                return ResourceManager.GetString("Legacy4502", resourceCulture);
            }
        }
        public static string Legacy4503 {
            get {
                return ResourceManager.GetString("Legacy4503", resourceCulture);
            }
        }
        public static string Legacy4504 {
            get {
                return ResourceManager.GetString("Legacy4504", resourceCulture);
            }
        }
        public static string Legacy4505 {
            get {
                return ResourceManager.GetString("Legacy4505", resourceCulture);
            }
        }
        public static string Legacy4506 {
            get {
                return ResourceManager.GetString("Legacy4506", resourceCulture);
            }
        }
        public static string Legacy4507 {
            get {
                return ResourceManager.GetString("Legacy4507", resourceCulture);
            }
        }
        public static string Legacy4508 {
            get {
                return ResourceManager.GetString("Legacy4508", resourceCulture);
            }
        }
        public static string Legacy4509 {
            get {
                return ResourceManager.GetString("Legacy4509", resourceCulture);
            }
        }
        /// <summary>
        /// Each thread has its own UI culture. A worker thread that never had one set uses
        /// CultureInfo.DefaultThreadCurrentUICulture if that is assigned, or else the system
        /// setting, so it may read Legacy451 in a different language from the thread that shows the
        /// screen.
        /// </summary>
        public static string Legacy451 {
            get {
                return ResourceManager.GetString("Legacy451", resourceCulture);
            }
        }
        public static string Legacy4510 {
            get {
                return ResourceManager.GetString("Legacy4510", resourceCulture);
            }
        }
        public static string Legacy4511 {
            get {
                return ResourceManager.GetString("Legacy4511", resourceCulture);
            }
        }
        public static string Legacy4512 {
            get {
                return ResourceManager.GetString("Legacy4512", resourceCulture);
            }
        }
        public static string Legacy4513 {
            get {
                return ResourceManager.GetString("Legacy4513", resourceCulture);
            }
        }
        public static string Legacy4514 {
            get {
                return ResourceManager.GetString("Legacy4514", resourceCulture);
            }
        }
        public static string Legacy4515 {
            get {
                return ResourceManager.GetString("Legacy4515", resourceCulture);
            }
        }
        public static string Legacy4516 {
            get {
                return ResourceManager.GetString("Legacy4516", resourceCulture);
            }
        }
        public static string Legacy4517 {
            get {
                return ResourceManager.GetString("Legacy4517", resourceCulture);
            }
        }
        public static string Legacy4518 {
            get {
                return ResourceManager.GetString("Legacy4518", resourceCulture);
            }
        }
        public static string Legacy4519 {
            get {
                return ResourceManager.GetString("Legacy4519", resourceCulture);
            }
        }
        /// <summary>
        /// No exception is caught in the getter. A MissingManifestResourceException or
        /// InvalidOperationException raised by GetString passes straight to whatever code read
        /// Legacy452.
        /// </summary>
        public static string Legacy452 {
            get {
                return ResourceManager.GetString("Legacy452", resourceCulture);
            }
        }
        public static string Legacy4520 {
            get {
                return ResourceManager.GetString("Legacy4520", resourceCulture);
            }
        }
        public static string Legacy4521 {
            get {
                return ResourceManager.GetString("Legacy4521", resourceCulture);
            }
        }
        public static string Legacy4522 {
            get {
                return ResourceManager.GetString("Legacy4522", resourceCulture);
            }
        }
        public static string Legacy4523 {
            get {
                return ResourceManager.GetString("Legacy4523", resourceCulture);
            }
        }
        public static string Legacy4524 {
            get {
                return ResourceManager.GetString("Legacy4524", resourceCulture);
            }
        }
        public static string Legacy4525 {
            get {
                return ResourceManager.GetString("Legacy4525", resourceCulture);
            }
        }
        public static string Legacy4526 {
            get {
                return ResourceManager.GetString("Legacy4526", resourceCulture);
            }
        }
        public static string Legacy4527 {
            get {
                return ResourceManager.GetString("Legacy4527", resourceCulture);
            }
        }
        public static string Legacy4528 {
            get {
                return ResourceManager.GetString("Legacy4528", resourceCulture);
            }
        }
        public static string Legacy4529 {
            get {
                return ResourceManager.GetString("Legacy4529", resourceCulture);
            }
        }
        /// <summary>
        /// The key is a constant literal, so the ArgumentNullException that GetString raises for a
        /// null name cannot arise from this getter.
        /// </summary>
        public static string Legacy453 {
            get {
                return ResourceManager.GetString("Legacy453", resourceCulture);
            }
        }
        public static string Legacy4530 {
            get {
                return ResourceManager.GetString("Legacy4530", resourceCulture);
            }
        }
        public static string Legacy4531 {
            get {
                return ResourceManager.GetString("Legacy4531", resourceCulture);
            }
        }
        public static string Legacy4532 {
            get {
                return ResourceManager.GetString("Legacy4532", resourceCulture);
            }
        }
        public static string Legacy4533 {
            get {
                return ResourceManager.GetString("Legacy4533", resourceCulture);
            }
        }
        public static string Legacy4534 {
            get {
                return ResourceManager.GetString("Legacy4534", resourceCulture);
            }
        }
        public static string Legacy4535 {
            get {
                return ResourceManager.GetString("Legacy4535", resourceCulture);
            }
        }
        public static string Legacy4536 {
            get {
                return ResourceManager.GetString("Legacy4536", resourceCulture);
            }
        }
        public static string Legacy4537 {
            get {
                return ResourceManager.GetString("Legacy4537", resourceCulture);
            }
        }
        public static string Legacy4538 {
            get {
                return ResourceManager.GetString("Legacy4538", resourceCulture);
            }
        }
        public static string Legacy4539 {
            get {
                return ResourceManager.GetString("Legacy4539", resourceCulture);
            }
        }
        /// <summary>
        /// .NET strings are immutable, so a caller that builds new text from the value of Legacy454
        /// cannot alter the stored entry or what the next reader receives.
        /// </summary>
        public static string Legacy454 {
            get {
                return ResourceManager.GetString("Legacy454", resourceCulture);
            }
        }
        public static string Legacy4540 {
            get {
                return ResourceManager.GetString("Legacy4540", resourceCulture);
            }
        }
        public static string Legacy4541 {
            get {
                return ResourceManager.GetString("Legacy4541", resourceCulture);
            }
        }
        public static string Legacy4542 {
            get {
                return ResourceManager.GetString("Legacy4542", resourceCulture);
            }
        }
        public static string Legacy4543 {
            get {
                return ResourceManager.GetString("Legacy4543", resourceCulture);
            }
        }
        public static string Legacy4544 {
            get {
                return ResourceManager.GetString("Legacy4544", resourceCulture);
            }
        }
        public static string Legacy4545 {
            get {
                return ResourceManager.GetString("Legacy4545", resourceCulture);
            }
        }
        public static string Legacy4546 {
            get {
                return ResourceManager.GetString("Legacy4546", resourceCulture);
            }
        }
        public static string Legacy4547 {
            get {
                return ResourceManager.GetString("Legacy4547", resourceCulture);
            }
        }
        public static string Legacy4548 {
            get {
                return ResourceManager.GetString("Legacy4548", resourceCulture);
            }
        }
        public static string Legacy4549 {
            get {
                return ResourceManager.GetString("Legacy4549", resourceCulture);
            }
        }
        /// <summary>
        /// The text varies with culture. Code that decides what to do by comparing the value of
        /// Legacy455 with a fixed word in one language stops matching as soon as another language
        /// is selected.
        /// </summary>
        public static string Legacy455 {
            get {
                return ResourceManager.GetString("Legacy455", resourceCulture);
            }
        }
        public static string Legacy4550 {
            get {
                return ResourceManager.GetString("Legacy4550", resourceCulture);
            }
        }
        public static string Legacy4551 {
            get {
                return ResourceManager.GetString("Legacy4551", resourceCulture);
            }
        }
        public static string Legacy4552 {
            get {
                return ResourceManager.GetString("Legacy4552", resourceCulture);
            }
        }
        public static string Legacy4553 {
            get {
                return ResourceManager.GetString("Legacy4553", resourceCulture);
            }
        }
        public static string Legacy4554 {
            get {
                return ResourceManager.GetString("Legacy4554", resourceCulture);
            }
        }
        public static string Legacy4555 {
            get {
                return ResourceManager.GetString("Legacy4555", resourceCulture);
            }
        }
        public static string Legacy4556 {
            get {
                return ResourceManager.GetString("Legacy4556", resourceCulture);
            }
        }
        public static string Legacy4557 {
            get {
                return ResourceManager.GetString("Legacy4557", resourceCulture);
            }
        }
        public static string Legacy4558 {
            get {
                return ResourceManager.GetString("Legacy4558", resourceCulture);
            }
        }
        public static string Legacy4559 {
            get {
                return ResourceManager.GetString("Legacy4559", resourceCulture);
            }
        }
        /// <summary>
        /// Copying the value of Legacy456 into a long-lived field freezes the language in force at
        /// the time of the copy. Reading the property again whenever the text is needed picks up a
        /// later change of culture.
        /// </summary>
        public static string Legacy456 {
            get {
                return ResourceManager.GetString("Legacy456", resourceCulture);
            }
        }
        public static string Legacy4560 {
            get {
                return ResourceManager.GetString("Legacy4560", resourceCulture);
            }
        }
        public static string Legacy4561 {
            get {
                return ResourceManager.GetString("Legacy4561", resourceCulture);
            }
        }
        public static string Legacy4562 {
            get {
                return ResourceManager.GetString("Legacy4562", resourceCulture);
            }
        }
        public static string Legacy4563 {
            get {
                return ResourceManager.GetString("Legacy4563", resourceCulture);
            }
        }
        public static string Legacy4564 {
            get {
                return ResourceManager.GetString("Legacy4564", resourceCulture);
            }
        }
        public static string Legacy4565 {
            get {
                return ResourceManager.GetString("Legacy4565", resourceCulture);
            }
        }
        public static string Legacy4566 {
            get {
                return ResourceManager.GetString("Legacy4566", resourceCulture);
            }
        }
        public static string Legacy4567 {
            get {
                return ResourceManager.GetString("Legacy4567", resourceCulture);
            }
        }
        public static string Legacy4568 {
            get {
                return ResourceManager.GetString("Legacy4568", resourceCulture);
            }
        }
        public static string Legacy4569 {
            get {
                return ResourceManager.GetString("Legacy4569", resourceCulture);
            }
        }
        public static string Legacy4570 {
            get {
                return ResourceManager.GetString("Legacy4570", resourceCulture);
            }
        }
        public static string Legacy4571 {
            get {
                return ResourceManager.GetString("Legacy4571", resourceCulture);
            }
        }
        public static string Legacy4572 {
            get {
                return ResourceManager.GetString("Legacy4572", resourceCulture);
            }
        }
        public static string Legacy4573 {
            get {
                return ResourceManager.GetString("Legacy4573", resourceCulture);
            }
        }
        public static string Legacy4574 {
            get {
                return ResourceManager.GetString("Legacy4574", resourceCulture);
            }
        }
        public static string Legacy4575 {
            get {
                return ResourceManager.GetString("Legacy4575", resourceCulture);
            }
        }
        public static string Legacy4576 {
            get {
                return ResourceManager.GetString("Legacy4576", resourceCulture);
            }
        }
        public static string Legacy4577 {
            get {
                return ResourceManager.GetString("Legacy4577", resourceCulture);
            }
        }
        public static string Legacy4578 {
            get {
                return ResourceManager.GetString("Legacy4578", resourceCulture);
            }
        }
        public static string Legacy4579 {
            get {
                return ResourceManager.GetString("Legacy4579", resourceCulture);
            }
        }
        public static string Legacy4580 {
            get {
                return ResourceManager.GetString("Legacy4580", resourceCulture);
            }
        }
        /// <summary>
        /// Under es-MX with only es resources present, Legacy4581 is served from es. Adding an
        /// es-MX set later changes the text for es-MX users only, and es-ES users keep the es
        /// entry.
        /// </summary>
        public static string Legacy4581 {
            get {
                return ResourceManager.GetString("Legacy4581", resourceCulture);
            }
        }
        public static string Legacy4582 {
            get {
                return ResourceManager.GetString("Legacy4582", resourceCulture);
            }
        }
        public static string Legacy4583 {
            get {
                return ResourceManager.GetString("Legacy4583", resourceCulture);
            }
        }
        public static string Legacy4584 {
            get {
                return ResourceManager.GetString("Legacy4584", resourceCulture);
            }
        }
        public static string Legacy4585 {
            get {
                return ResourceManager.GetString("Legacy4585", resourceCulture);
            }
        }
        public static string Legacy4586 {
            get {
                return ResourceManager.GetString("Legacy4586", resourceCulture);
            }
        }
        public static string Legacy4587 {
            get {
                return ResourceManager.GetString("Legacy4587", resourceCulture);
            }
        }
        public static string Legacy4588 {
            get {
                return ResourceManager.GetString("Legacy4588", resourceCulture);
            }
        }
        public static string Legacy4589 {
            get {
                return ResourceManager.GetString("Legacy4589", resourceCulture);
            }
        }
        public static string Legacy4590 {
            get {
                return ResourceManager.GetString("Legacy4590", resourceCulture);
            }
        }
        public static string Legacy4591 {
            get {
                return ResourceManager.GetString("Legacy4591", resourceCulture);
            }
        }
        public static string Legacy4592 {
            get {
                return ResourceManager.GetString("Legacy4592", resourceCulture);
            }
        }
        public static string Legacy4593 {
            get {
                return ResourceManager.GetString("Legacy4593", resourceCulture);
            }
        }
        public static string Legacy4594 {
            get {
                return ResourceManager.GetString("Legacy4594", resourceCulture);
            }
        }
        public static string Legacy4595 {
            get {
                return ResourceManager.GetString("Legacy4595", resourceCulture);
            }
        }
        public static string Legacy4596 {
            get {
                return ResourceManager.GetString("Legacy4596", resourceCulture);
            }
        }
        public static string Legacy4597 {
            get {
                return ResourceManager.GetString("Legacy4597", resourceCulture);
            }
        }
        public static string Legacy4598 {
            get {
                return ResourceManager.GetString("Legacy4598", resourceCulture);
            }
        }
        public static string Legacy4599 {
            get {
                return ResourceManager.GetString("Legacy4599", resourceCulture);
            }
        }
        /// <summary>
        /// No getter depends on an earlier read. Properties can be read in any order and any number
        /// of times, and reading Legacy4600 before or after Legacy4599 gives the same results.
        /// </summary>
        public static string Legacy4600 {
            get {
                return ResourceManager.GetString("Legacy4600", resourceCulture);
            }
        }
        public static string Legacy4601 {
            get {
                return ResourceManager.GetString("Legacy4601", resourceCulture);
            }
        }
        public static string Legacy4602 {
            get {
                return ResourceManager.GetString("Legacy4602", resourceCulture);
            }
        }
        public static string Legacy4603 {
            get {
                return ResourceManager.GetString("Legacy4603", resourceCulture);
            }
        }
        public static string Legacy4604 {
            get {
                return ResourceManager.GetString("Legacy4604", resourceCulture);
            }
        }
        public static string Legacy4605 {
            get {
                return ResourceManager.GetString("Legacy4605", resourceCulture);
            }
        }
        public static string Legacy4606 {
            get {
                return ResourceManager.GetString("Legacy4606", resourceCulture);
            }
        }
        public static string Legacy4607 {
            get {
                return ResourceManager.GetString("Legacy4607", resourceCulture);
            }
        }
        public static string Legacy4608 {
            get {
                return ResourceManager.GetString("Legacy4608", resourceCulture);
            }
        }
        public static string Legacy4609 {
            get {
                return ResourceManager.GetString("Legacy4609", resourceCulture);
            }
        }
        /// <summary>
        /// Legacy461 follows Legacy4609 because at the ninth character 1 outranks 0, and it
        /// precedes Legacy4610 because it is a prefix of that key.
        /// </summary>
        public static string Legacy461 {
            get {
                return ResourceManager.GetString("Legacy461", resourceCulture);
            }
        }
        public static string Legacy4610 {
            get {
                return ResourceManager.GetString("Legacy4610", resourceCulture);
            }
        }
        public static string Legacy4611 {
            get {
                return ResourceManager.GetString("Legacy4611", resourceCulture);
            }
        }
        public static string Legacy4612 {
            get {
                return ResourceManager.GetString("Legacy4612", resourceCulture);
            }
        }
        public static string Legacy4613 {
            get {
                return ResourceManager.GetString("Legacy4613", resourceCulture);
            }
        }
        public static string Legacy4614 {
            get {
                return ResourceManager.GetString("Legacy4614", resourceCulture);
            }
        }
        public static string Legacy4615 {
            get {
                return ResourceManager.GetString("Legacy4615", resourceCulture);
            }
        }
        public static string Legacy4616 {
            get {
                return ResourceManager.GetString("Legacy4616", resourceCulture);
            }
        }
        public static string Legacy462 {
            get {
                return ResourceManager.GetString("Legacy462", resourceCulture);
            }
        }
        public static string Legacy463 {
            get {
                return ResourceManager.GetString("Legacy463", resourceCulture);
            }
        }
        public static string Legacy464 {
            get {
                return ResourceManager.GetString("Legacy464", resourceCulture);
            }
        }
        public static string Legacy465 {
            get {
                return ResourceManager.GetString("Legacy465", resourceCulture);
            }
        }
        /// <summary>
        /// If resourceCulture is null and the thread's UI culture is the invariant culture, the
        /// chain has only one step: Legacy4650 is read straight from the neutral resources, as if
        /// InvariantCulture had been passed explicitly.
        /// </summary>
        public static string Legacy4650 {
            get {
                return ResourceManager.GetString("Legacy4650", resourceCulture);
            }
        }
        public static string Legacy4651 {
            get {
                return ResourceManager.GetString("Legacy4651", resourceCulture);
            }
        }
        public static string Legacy4652 {
            get {
                return ResourceManager.GetString("Legacy4652", resourceCulture);
            }
        }
        public static string Legacy4653 {
            get {
                return ResourceManager.GetString("Legacy4653", resourceCulture);
            }
        }
        public static string Legacy4654 {
            get {
                return ResourceManager.GetString("Legacy4654", resourceCulture);
            }
        }
        public static string Legacy4655 {
            get {
                return ResourceManager.GetString("Legacy4655", resourceCulture);
            }
        }
        public static string Legacy4656 {
            get {
                return ResourceManager.GetString("Legacy4656", resourceCulture);
            }
        }
        public static string Legacy4657 {
            get {
                return ResourceManager.GetString("Legacy4657", resourceCulture);
            }
        }
        public static string Legacy4658 {
            get {
                return ResourceManager.GetString("Legacy4658", resourceCulture);
            }
        }
        public static string Legacy4659 {
            get {
                return ResourceManager.GetString("Legacy4659", resourceCulture);
            }
        }
        public static string Legacy466 {
            get {
                return ResourceManager.GetString("Legacy466", resourceCulture);
            }
        }
        public static string Legacy4660 {
            get {
                return ResourceManager.GetString("Legacy4660", resourceCulture);
            }
        }
        public static string Legacy4661 {
            get {
                return ResourceManager.GetString("Legacy4661", resourceCulture);
            }
        }
        public static string Legacy4662 {
            get {
                return ResourceManager.GetString("Legacy4662", resourceCulture);
            }
        }
        public static string Legacy4663 {
            get {
                return ResourceManager.GetString("Legacy4663", resourceCulture);
            }
        }
        public static string Legacy4664 {
            get {
                return ResourceManager.GetString("Legacy4664", resourceCulture);
            }
        }
        public static string Legacy4665 {
            get {
                return ResourceManager.GetString("Legacy4665", resourceCulture);
            }
        }
        public static string Legacy4666 {
            get {
                return ResourceManager.GetString("Legacy4666", resourceCulture);
            }
        }
        public static string Legacy4667 {
            get {
                return ResourceManager.GetString("Legacy4667", resourceCulture);
            }
        }
        public static string Legacy4668 {
            get {
                return ResourceManager.GetString("Legacy4668", resourceCulture);
            }
        }
        public static string Legacy4669 {
            get {
                return ResourceManager.GetString("Legacy4669", resourceCulture);
            }
        }
        public static string Legacy467 {
            get {
                return ResourceManager.GetString("Legacy467", resourceCulture);
            }
        }
        public static string Legacy4670 {
            get {
                return ResourceManager.GetString("Legacy4670", resourceCulture);
            }
        }
        public static string Legacy4671 {
            get {
                return ResourceManager.GetString("Legacy4671", resourceCulture);
            }
        }
        public static string Legacy4672 {
            get {
                return ResourceManager.GetString("Legacy4672", resourceCulture);
            }
        }
        public static string Legacy4673 {
            get {
                return ResourceManager.GetString("Legacy4673", resourceCulture);
            }
        }
        public static string Legacy4674 {
            get {
                return ResourceManager.GetString("Legacy4674", resourceCulture);
            }
        }
        public static string Legacy4675 {
            get {
                return ResourceManager.GetString("Legacy4675", resourceCulture);
            }
        }
        public static string Legacy4676 {
            get {
                return ResourceManager.GetString("Legacy4676", resourceCulture);
            }
        }
        public static string Legacy4677 {
            get {
                return ResourceManager.GetString("Legacy4677", resourceCulture);
            }
        }
        public static string Legacy4678 {
            get {
                return ResourceManager.GetString("Legacy4678", resourceCulture);
            }
        }
        public static string Legacy4679 {
            get {
                return ResourceManager.GetString("Legacy4679", resourceCulture);
            }
        }
        public static string Legacy468 {
            get {
                return ResourceManager.GetString("Legacy468", resourceCulture);
            }
        }
        public static string Legacy4680 {
            get {
                return ResourceManager.GetString("Legacy4680", resourceCulture);
            }
        }
        public static string Legacy4681 {
            get {
                return ResourceManager.GetString("Legacy4681", resourceCulture);
            }
        }
        public static string Legacy4682 {
            get {
                return ResourceManager.GetString("Legacy4682", resourceCulture);
            }
        }
        public static string Legacy4683 {
            get {
                return ResourceManager.GetString("Legacy4683", resourceCulture);
            }
        }
        public static string Legacy4684 {
            get {
                return ResourceManager.GetString("Legacy4684", resourceCulture);
            }
        }
        /// <summary>
        /// Fallback is chosen per key, not per language. Under fr-CA, Legacy469 may come from fr-CA
        /// while the next property falls back to fr or to the neutral text, so one screen can mix
        /// sources without any error.
        /// </summary>
        public static string Legacy469 {
            get {
                return ResourceManager.GetString("Legacy469", resourceCulture);
            }
        }
        public static string Legacy4698 {
            get {
                return ResourceManager.GetString("Legacy4698", resourceCulture);
            }
        }
        public static string Legacy4699 {
            get {
                return ResourceManager.GetString("Legacy4699", resourceCulture);
            }
        }
        public static string Legacy4701 {
            get {
                return ResourceManager.GetString("Legacy4701", resourceCulture);
            }
        }
        public static string Legacy4702 {
            get {
                return ResourceManager.GetString("Legacy4702", resourceCulture);
            }
        }
        public static string Legacy4703 {
            get {
                return ResourceManager.GetString("Legacy4703", resourceCulture);
            }
        }
        public static string Legacy4704 {
            get {
                return ResourceManager.GetString("Legacy4704", resourceCulture);
            }
        }
        public static string Legacy4705 {
            get {
                return ResourceManager.GetString("Legacy4705", resourceCulture);
            }
        }
        public static string Legacy4706 {
            get {
                return ResourceManager.GetString("Legacy4706", resourceCulture);
            }
        }
        public static string Legacy4707 {
            get {
                return ResourceManager.GetString("Legacy4707", resourceCulture);
            }
        }
        public static string Legacy4708 {
            get {
                return ResourceManager.GetString("Legacy4708", resourceCulture);
            }
        }
        public static string Legacy4709 {
            get {
                return ResourceManager.GetString("Legacy4709", resourceCulture);
            }
        }
        /// <summary>
        /// Culture names are resolved by CultureInfo, which ignores letter case. Setting the UI
        /// culture from "en-us" or from "en-US" selects the same entry for Legacy471.
        /// </summary>
        public static string Legacy471 {
            get {
                return ResourceManager.GetString("Legacy471", resourceCulture);
            }
        }
        public static string Legacy4710 {
            get {
                return ResourceManager.GetString("Legacy4710", resourceCulture);
            }
        }
        public static string Legacy4711 {
            get {
                return ResourceManager.GetString("Legacy4711", resourceCulture);
            }
        }
        public static string Legacy4712 {
            get {
                return ResourceManager.GetString("Legacy4712", resourceCulture);
            }
        }
        public static string Legacy4713 {
            get {
                return ResourceManager.GetString("Legacy4713", resourceCulture);
            }
        }
        public static string Legacy4714 {
            get {
                return ResourceManager.GetString("Legacy4714", resourceCulture);
            }
        }
        public static string Legacy4715 {
            get {
                return ResourceManager.GetString("Legacy4715", resourceCulture);
            }
        }
        public static string Legacy4716 {
            get {
                return ResourceManager.GetString("Legacy4716", resourceCulture);
            }
        }
        public static string Legacy4717 {
            get {
                return ResourceManager.GetString("Legacy4717", resourceCulture);
            }
        }
        public static string Legacy4718 {
            get {
                return ResourceManager.GetString("Legacy4718", resourceCulture);
            }
        }
        public static string Legacy4719 {
            get {
                return ResourceManager.GetString("Legacy4719", resourceCulture);
            }
        }
        public static string Legacy472 {
            get {
                return ResourceManager.GetString("Legacy472", resourceCulture);
            }
        }
        public static string Legacy4720 {
            get {
                return ResourceManager.GetString("Legacy4720", resourceCulture);
            }
        }
        public static string Legacy4721 {
            get {
                return ResourceManager.GetString("Legacy4721", resourceCulture);
            }
        }
        public static string Legacy4722 {
            get {
                return ResourceManager.GetString("Legacy4722", resourceCulture);
            }
        }
        public static string Legacy4723 {
            get {
                return ResourceManager.GetString("Legacy4723", resourceCulture);
            }
        }
        public static string Legacy4724 {
            get {
                return ResourceManager.GetString("Legacy4724", resourceCulture);
            }
        }
        public static string Legacy4725 {
            get {
                return ResourceManager.GetString("Legacy4725", resourceCulture);
            }
        }
        public static string Legacy4726 {
            get {
                return ResourceManager.GetString("Legacy4726", resourceCulture);
            }
        }
        public static string Legacy4727 {
            get {
                return ResourceManager.GetString("Legacy4727", resourceCulture);
            }
        }
        public static string Legacy4728 {
            get {
                return ResourceManager.GetString("Legacy4728", resourceCulture);
            }
        }
        public static string Legacy4729 {
            get {
                return ResourceManager.GetString("Legacy4729", resourceCulture);
            }
        }
        /// <summary>
        /// Text that was already read and displayed does not change when resourceCulture or the UI
        /// culture is changed later. Only later reads of Legacy473 and its neighbours return the
        /// new language, so a screen must read its texts again to switch language.
        /// </summary>
        public static string Legacy473 {
            get {
                return ResourceManager.GetString("Legacy473", resourceCulture);
            }
        }
        public static string Legacy4730 {
            get {
                return ResourceManager.GetString("Legacy4730", resourceCulture);
            }
        }
        public static string Legacy4731 {
            get {
                return ResourceManager.GetString("Legacy4731", resourceCulture);
            }
        }
        public static string Legacy4732 {
            get {
                return ResourceManager.GetString("Legacy4732", resourceCulture);
            }
        }
        public static string Legacy4733 {
            get {
                return ResourceManager.GetString("Legacy4733", resourceCulture);
            }
        }
        public static string Legacy4734 {
            get {
                return ResourceManager.GetString("Legacy4734", resourceCulture);
            }
        }
        public static string Legacy4735 {
            get {
                return ResourceManager.GetString("Legacy4735", resourceCulture);
            }
        }
        public static string Legacy4736 {
            get {
                return ResourceManager.GetString("Legacy4736", resourceCulture);
            }
        }
        public static string Legacy4737 {
            get {
                return ResourceManager.GetString("Legacy4737", resourceCulture);
            }
        }
        public static string Legacy4738 {
            get {
                return ResourceManager.GetString("Legacy4738", resourceCulture);
            }
        }
        public static string Legacy4739 {
            get {
                return ResourceManager.GetString("Legacy4739", resourceCulture);
            }
        }
        public static string Legacy474 {
            get {
                return ResourceManager.GetString("Legacy474", resourceCulture);
            }
        }
        public static string Legacy4740 {
            get {
                return ResourceManager.GetString("Legacy4740", resourceCulture);
            }
        }
        public static string Legacy4741 {
            get {
                return ResourceManager.GetString("Legacy4741", resourceCulture);
            }
        }
        public static string Legacy4742 {
            get {
                return ResourceManager.GetString("Legacy4742", resourceCulture);
            }
        }
        public static string Legacy4743 {
            get {
                return ResourceManager.GetString("Legacy4743", resourceCulture);
            }
        }
        public static string Legacy4744 {
            get {
                return ResourceManager.GetString("Legacy4744", resourceCulture);
            }
        }
        public static string Legacy4745 {
            get {
                return ResourceManager.GetString("Legacy4745", resourceCulture);
            }
        }
        public static string Legacy4746 {
            get {
                return ResourceManager.GetString("Legacy4746", resourceCulture);
            }
        }
        public static string Legacy4747 {
            get {
                return ResourceManager.GetString("Legacy4747", resourceCulture);
            }
        }
        public static string Legacy4748 {
            get {
                return ResourceManager.GetString("Legacy4748", resourceCulture);
            }
        }
        /// <summary>
        /// Reading every property under each supported UI culture and checking for null finds keys
        /// that exist in no resource set at all. A translation absent from one satellite set will
        /// not be found that way, because fallback fills it from the parent or neutral text.
        /// </summary>
        public static string Legacy4749 {
            get {
                return ResourceManager.GetString("Legacy4749", resourceCulture);
            }
        }
    }
}
