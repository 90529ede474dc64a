/*
 * Lets callers subscribe to and unsubscribe from the completion events that this SOAP client proxy
 * exposes for incident, release and requirement operations, with each event keeping its handlers
 * in its own delegate field. Every add and remove accessor follows the same lock-free pattern. It
 * reads the current delegate, builds a new combined or reduced delegate with Delegate.Combine or
 * Delegate.Remove, and publishes it with Interlocked.CompareExchange only if the field still holds
 * the value that was read. If another thread changed the field in between, the loop retries with
 * the newer value, so concurrent subscriptions are not lost and no lock is taken.
 */
namespace Branonor.SpiraTest.PlugIns.TfsProvider.SpiraLinkCheckinPolicy.SpiraImportExportService {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    
    
    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Custom add and remove accessors stand in for the default event storage. Each one swaps
        /// the stored multicast delegate atomically, so += and -= from several threads can run at
        /// the same time without a lock.
        /// </summary>
        public event Incident_RetrieveNewCompletedEventHandler Incident_RetrieveNewCompleted {
            add {
                // The field is read once before the loop. Later passes take the fresh value from
                // CompareExchange's return value instead of reading the field again.
                Incident_RetrieveNewCompletedEventHandler handler = this.am;
                Incident_RetrieveNewCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    // Delegate.Combine returns the base Delegate type, hence the cast. With no
                    // subscribers yet, comparand is null and Combine simply returns value, so the
                    // first subscriber becomes the whole invocation list.
                    Incident_RetrieveNewCompletedEventHandler combined = (Incident_RetrieveNewCompletedEventHandler)System.Delegate.Combine(comparand, value);
                    // CompareExchange writes combined only if the field still holds comparand, and
                    // it returns whatever the field held before the call; if that is comparand,
                    // the write happened and the loop ends. Example: this thread reads null,
                    // another thread then installs H1, and this CompareExchange returns H1, so the
                    // loop retries with Combine(H1, H2) and publishes [H1, H2].
                    handler = System.Threading.Interlocked.CompareExchange(ref this.am, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                // Removal mirrors the add accessor and retries until the reduced list is published
                // against the exact delegate it was computed from.
                Incident_RetrieveNewCompletedEventHandler handler = this.am;
                Incident_RetrieveNewCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    // Delegate.Remove drops the last occurrence of value from the invocation list.
                    // Removing the only handler gives null, so the field holds null again after
                    // the final unsubscribe.
                    Incident_RetrieveNewCompletedEventHandler remaining = (Incident_RetrieveNewCompletedEventHandler)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.am, remaining, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }

        /// <summary>
        /// This event uses the same compare-and-swap loop on a field of its own, so changing the
        /// handlers of one event never touches the list of another.
        /// </summary>
        public event Incident_RetrieveForOwnerCompletedEventHandler Incident_RetrieveForOwnerCompleted {
            add {
                Incident_RetrieveForOwnerCompletedEventHandler handler = this.an;
                Incident_RetrieveForOwnerCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    // Combine appends value after the existing entries. With H1 already
                    // subscribed, adding H2 gives [H1, H2], and the two run in that order when the
                    // delegate is invoked.
                    Incident_RetrieveForOwnerCompletedEventHandler combined = (Incident_RetrieveForOwnerCompletedEventHandler)System.Delegate.Combine(comparand, value);
                    // The loop test uses ReferenceEquals because CompareExchange itself compares
                    // references. Delegate == compares invocation lists by content and could treat
                    // a different instance with the same handlers as the one that was read, ending
                    // the loop without a write.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.an, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                Incident_RetrieveForOwnerCompletedEventHandler handler = this.an;
                Incident_RetrieveForOwnerCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    // If value was never subscribed, Remove returns comparand itself.
                    // CompareExchange then writes back the same reference, and the loop exits with
                    // nothing changed.
                    Incident_RetrieveForOwnerCompletedEventHandler remaining = (Incident_RetrieveForOwnerCompletedEventHandler)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.an, remaining, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }

        /// <summary>
        /// Handlers are held as one immutable multicast delegate. Adding or removing builds a new
        /// delegate object rather than editing the old one, which is what lets a single
        /// compare-and-swap publish the whole change.
        /// </summary>
        public event Incident_RetrieveResolutionsCompletedEventHandler Incident_RetrieveResolutionsCompleted {
            add {
                Incident_RetrieveResolutionsCompletedEventHandler handler = this.ao;
                Incident_RetrieveResolutionsCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    // Subscribing the same handler twice is allowed. Combine(H1, H1) gives a
                    // two-entry list, and H1 runs twice per invocation.
                    Incident_RetrieveResolutionsCompletedEventHandler combined = (Incident_RetrieveResolutionsCompletedEventHandler)System.Delegate.Combine(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ao, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                Incident_RetrieveResolutionsCompletedEventHandler handler = this.ao;
                Incident_RetrieveResolutionsCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    // After a duplicate subscription, one removal takes out only the last H1, so
                    // [H1, H1] becomes [H1]. A second -= is needed to clear it.
                    Incident_RetrieveResolutionsCompletedEventHandler remaining = (Incident_RetrieveResolutionsCompletedEventHandler)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ao, remaining, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }

        public event Incident_AddResolutionsCompletedEventHandler Incident_AddResolutionsCompleted {
            add {
                Incident_AddResolutionsCompletedEventHandler handler = this.ap;
                Incident_AddResolutionsCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    // A null value passed to += makes Combine return comparand unchanged, so the
                    // swap succeeds on the first pass and the list stays as it was.
                    Incident_AddResolutionsCompletedEventHandler combined = (Incident_AddResolutionsCompletedEventHandler)System.Delegate.Combine(comparand, value);
                    // Each failed swap means some other thread's swap on this same field
                    // succeeded. The loop therefore always makes overall progress, even though one
                    // caller may retry several times under contention.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ap, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                Incident_AddResolutionsCompletedEventHandler handler = this.ap;
                Incident_AddResolutionsCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    // Remove with a null value likewise returns comparand, leaving the list
                    // unchanged.
                    Incident_AddResolutionsCompletedEventHandler remaining = (Incident_AddResolutionsCompletedEventHandler)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ap, remaining, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }

        public event Incident_RetrieveByIdCompletedEventHandler Incident_RetrieveByIdCompleted {
            add {
                Incident_RetrieveByIdCompletedEventHandler handler = this.aq;
                Incident_RetrieveByIdCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    // When value is itself a multicast delegate, all of its entries are appended
                    // in order: Combine([H1], [H2, H3]) yields [H1, H2, H3].
                    Incident_RetrieveByIdCompletedEventHandler combined = (Incident_RetrieveByIdCompletedEventHandler)System.Delegate.Combine(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.aq, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                Incident_RetrieveByIdCompletedEventHandler handler = this.aq;
                Incident_RetrieveByIdCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    // A multicast value is removed only where its entries appear as a contiguous
                    // run in the same order. From [H1, H2, H3], removing [H2, H3] leaves [H1],
                    // while removing [H3, H2] changes nothing.
                    Incident_RetrieveByIdCompletedEventHandler remaining = (Incident_RetrieveByIdCompletedEventHandler)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.aq, remaining, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }

        /// <summary>
        /// Any code that copied the field before a removal still holds the old immutable list and
        /// can invoke the removed handler through that copy. A removal only affects copies taken
        /// after the swap.
        /// </summary>
        public event Incident_UpdateCompletedEventHandler Incident_UpdateCompleted {
            add {
                Incident_UpdateCompletedEventHandler handler = this.ar;
                Incident_UpdateCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Incident_UpdateCompletedEventHandler combined = (Incident_UpdateCompletedEventHandler)System.Delegate.Combine(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ar, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                Incident_UpdateCompletedEventHandler handler = this.ar;
                Incident_UpdateCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    // remaining may be null. CompareExchange accepts null as the new value, so the
                    // field is cleared rather than left holding an empty list.
                    Incident_UpdateCompletedEventHandler remaining = (Incident_UpdateCompletedEventHandler)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ar, remaining, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }

        public event Incident_CreateCompletedEventHandler Incident_CreateCompleted {
            add {
                Incident_CreateCompletedEventHandler handler = this.at;
                Incident_CreateCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    // Combine throws ArgumentException when the two delegates have different
                    // runtime types. Here comparand and value share the event's delegate type, so
                    // the call succeeds and the cast back holds.
                    Incident_CreateCompletedEventHandler combined = (Incident_CreateCompletedEventHandler)System.Delegate.Combine(comparand, value);
                    // The generic CompareExchange overload for reference types is used, so the
                    // field, the new value and the comparand all keep the event's delegate type
                    // without going through object.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.at, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                Incident_CreateCompletedEventHandler handler = this.at;
                Incident_CreateCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Incident_CreateCompletedEventHandler remaining = (Incident_CreateCompletedEventHandler)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.at, remaining, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }

        public event Incident_AddSeverityCompletedEventHandler Incident_AddSeverityCompleted {
            add {
                // handler always holds the latest value this thread has seen in the field, while
                // comparand is the snapshot the current attempt is built on.
                Incident_AddSeverityCompletedEventHandler handler = this.au;
                Incident_AddSeverityCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Incident_AddSeverityCompletedEventHandler combined = (Incident_AddSeverityCompletedEventHandler)System.Delegate.Combine(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.au, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                Incident_AddSeverityCompletedEventHandler handler = this.au;
                Incident_AddSeverityCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Incident_AddSeverityCompletedEventHandler remaining = (Incident_AddSeverityCompletedEventHandler)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.au, remaining, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }

        public event Incident_AddTypeCompletedEventHandler Incident_AddTypeCompleted {
            add {
                Incident_AddTypeCompletedEventHandler handler = this.av;
                Incident_AddTypeCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Incident_AddTypeCompletedEventHandler combined = (Incident_AddTypeCompletedEventHandler)System.Delegate.Combine(comparand, value);
                    // Without the compare step, a plain read-modify-write could overwrite a
                    // handler that another thread added between the read and the write; the retry
                    // loop prevents that without blocking.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.av, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                Incident_AddTypeCompletedEventHandler handler = this.av;
                Incident_AddTypeCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Incident_AddTypeCompletedEventHandler remaining = (Incident_AddTypeCompletedEventHandler)System.Delegate.Remove(comparand, value);
                    // Example race: the list is [H1, H2], and thread A removes H1 and computes
                    // [H2] while thread B adds H3 first. A's CompareExchange returns [H1, H2, H3],
                    // so A's loop repeats and publishes [H2, H3], keeping B's handler.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.av, remaining, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }

        public event Incident_AddStatusCompletedEventHandler Incident_AddStatusCompleted {
            add {
                Incident_AddStatusCompletedEventHandler handler = this.aw;
                Incident_AddStatusCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Incident_AddStatusCompletedEventHandler combined = (Incident_AddStatusCompletedEventHandler)System.Delegate.Combine(comparand, value);
                    // CompareExchange is a full memory barrier, so once it succeeds, the new list
                    // is visible to threads that read the field afterwards.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.aw, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                Incident_AddStatusCompletedEventHandler handler = this.aw;
                Incident_AddStatusCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    // Remove matches entries by delegate equality, meaning the same method and
                    // target, not by reference. A -= given a new delegate instance built from the
                    // same method and target removes the earlier subscription.
                    Incident_AddStatusCompletedEventHandler remaining = (Incident_AddStatusCompletedEventHandler)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.aw, remaining, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }

        public event Incident_AddPriorityCompletedEventHandler Incident_AddPriorityCompleted {
            add {
                // This first read may already be stale by the time Combine runs. That is harmless,
                // because CompareExchange detects the change and the loop recomputes.
                Incident_AddPriorityCompletedEventHandler handler = this.ax;
                Incident_AddPriorityCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Incident_AddPriorityCompletedEventHandler combined = (Incident_AddPriorityCompletedEventHandler)System.Delegate.Combine(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ax, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                Incident_AddPriorityCompletedEventHandler handler = this.ax;
                Incident_AddPriorityCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    // Remove on a null comparand returns null, so unsubscribing from an event with
                    // no handlers swaps null for null and exits on the first pass.
                    Incident_AddPriorityCompletedEventHandler remaining = (Incident_AddPriorityCompletedEventHandler)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ax, remaining, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }

        /// <summary>
        /// Outside this class only += and -= can be applied to these events, and both route through
        /// these accessors. Subscribers therefore always change the list through the
        /// compare-and-swap.
        /// </summary>
        public event Incident_RetrievePrioritiesCompletedEventHandler Incident_RetrievePrioritiesCompleted {
            add {
                Incident_RetrievePrioritiesCompletedEventHandler handler = this.ay;
                Incident_RetrievePrioritiesCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    // Each attempt allocates a fresh combined delegate. An attempt that loses the
                    // race discards it and builds another from the newer list.
                    Incident_RetrievePrioritiesCompletedEventHandler combined = (Incident_RetrievePrioritiesCompletedEventHandler)System.Delegate.Combine(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ay, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                Incident_RetrievePrioritiesCompletedEventHandler handler = this.ay;
                Incident_RetrievePrioritiesCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Incident_RetrievePrioritiesCompletedEventHandler remaining = (Incident_RetrievePrioritiesCompletedEventHandler)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ay, remaining, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }

        public event Incident_RetrieveSeveritiesCompletedEventHandler Incident_RetrieveSeveritiesCompleted {
            add {
                Incident_RetrieveSeveritiesCompletedEventHandler handler = this.az;
                Incident_RetrieveSeveritiesCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    // Combine(null, null) returns null, so adding a null handler to an event with
                    // no subscribers leaves the field null.
                    Incident_RetrieveSeveritiesCompletedEventHandler combined = (Incident_RetrieveSeveritiesCompletedEventHandler)System.Delegate.Combine(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.az, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                Incident_RetrieveSeveritiesCompletedEventHandler handler = this.az;
                Incident_RetrieveSeveritiesCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Incident_RetrieveSeveritiesCompletedEventHandler remaining = (Incident_RetrieveSeveritiesCompletedEventHandler)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.az, remaining, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }

        public event Incident_RetrieveTypesCompletedEventHandler Incident_RetrieveTypesCompleted {
            add {
                Incident_RetrieveTypesCompletedEventHandler handler = this.ba;
                Incident_RetrieveTypesCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Incident_RetrieveTypesCompletedEventHandler combined = (Incident_RetrieveTypesCompletedEventHandler)System.Delegate.Combine(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ba, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                Incident_RetrieveTypesCompletedEventHandler handler = this.ba;
                Incident_RetrieveTypesCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    // Removal keeps the order of the remaining handlers: after adding H1, H2 and
                    // H3 and then removing H2, the list is [H1, H3].
                    Incident_RetrieveTypesCompletedEventHandler remaining = (Incident_RetrieveTypesCompletedEventHandler)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ba, remaining, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }

        public event Incident_RetrieveStatusesCompletedEventHandler Incident_RetrieveStatusesCompleted {
            add {
                Incident_RetrieveStatusesCompletedEventHandler handler = this.bb;
                Incident_RetrieveStatusesCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Incident_RetrieveStatusesCompletedEventHandler combined = (Incident_RetrieveStatusesCompletedEventHandler)System.Delegate.Combine(comparand, value);
                    // Because comparand and the field are compared by reference, a list that
                    // another thread rebuilt with identical contents still forces a retry. The
                    // retry then works from that newer instance.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bb, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                Incident_RetrieveStatusesCompletedEventHandler handler = this.bb;
                Incident_RetrieveStatusesCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Incident_RetrieveStatusesCompletedEventHandler remaining = (Incident_RetrieveStatusesCompletedEventHandler)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bb, remaining, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }

        /// <summary>
        /// The release events that follow use the same lock-free accessors as the incident events.
        /// Only the delegate type and the field that holds the list differ.
        /// </summary>
        public event Release_RetrieveCompletedEventHandler Release_RetrieveCompleted {
            add {
                Release_RetrieveCompletedEventHandler handler = this.bc;
                Release_RetrieveCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Release_RetrieveCompletedEventHandler combined = (Release_RetrieveCompletedEventHandler)System.Delegate.Combine(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bc, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                Release_RetrieveCompletedEventHandler handler = this.bc;
                Release_RetrieveCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    // Unsubscribing a handler that was never added leaves this list untouched and
                    // raises no exception.
                    Release_RetrieveCompletedEventHandler remaining = (Release_RetrieveCompletedEventHandler)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bc, remaining, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }

        public event Release_Retrieve2CompletedEventHandler Release_Retrieve2Completed {
            add {
                Release_Retrieve2CompletedEventHandler handler = this.bd;
                Release_Retrieve2CompletedEventHandler comparand;
                do {
                    comparand = handler;
                    // Handlers added here are appended after any existing ones and keep their
                    // subscription order.
                    Release_Retrieve2CompletedEventHandler combined = (Release_Retrieve2CompletedEventHandler)System.Delegate.Combine(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bd, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                Release_Retrieve2CompletedEventHandler handler = this.bd;
                Release_Retrieve2CompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Release_Retrieve2CompletedEventHandler remaining = (Release_Retrieve2CompletedEventHandler)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bd, remaining, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }

        public event Release_RetrieveByIdCompletedEventHandler Release_RetrieveByIdCompleted {
            add {
                Release_RetrieveByIdCompletedEventHandler handler = this.be;
                Release_RetrieveByIdCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Release_RetrieveByIdCompletedEventHandler combined = (Release_RetrieveByIdCompletedEventHandler)System.Delegate.Combine(comparand, value);
                    // A lost race recomputes Combine from the value CompareExchange returned, so
                    // the handler is appended to the latest list rather than to the stale one.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.be, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                Release_RetrieveByIdCompletedEventHandler handler = this.be;
                Release_RetrieveByIdCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Release_RetrieveByIdCompletedEventHandler remaining = (Release_RetrieveByIdCompletedEventHandler)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.be, remaining, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }

        public event Release_UpdateCompletedEventHandler Release_UpdateCompleted {
            add {
                Release_UpdateCompletedEventHandler handler = this.bf;
                Release_UpdateCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Release_UpdateCompletedEventHandler combined = (Release_UpdateCompletedEventHandler)System.Delegate.Combine(comparand, value);
                    // If another thread removed entries between the read and this swap, the retry
                    // appends to the shorter list, so the removal is not undone.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bf, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                Release_UpdateCompletedEventHandler handler = this.bf;
                Release_UpdateCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Release_UpdateCompletedEventHandler remaining = (Release_UpdateCompletedEventHandler)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bf, remaining, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }

        public event Release_AddTestMappingCompletedEventHandler Release_AddTestMappingCompleted {
            add {
                Release_AddTestMappingCompletedEventHandler handler = this.bg;
                Release_AddTestMappingCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Release_AddTestMappingCompletedEventHandler combined = (Release_AddTestMappingCompletedEventHandler)System.Delegate.Combine(comparand, value);
                    // The add and the remove share one field, so a concurrent add and remove on
                    // this event serialize through the compare-and-swap; neither overwrites the
                    // other.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bg, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                Release_AddTestMappingCompletedEventHandler handler = this.bg;
                Release_AddTestMappingCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Release_AddTestMappingCompletedEventHandler remaining = (Release_AddTestMappingCompletedEventHandler)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bg, remaining, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        public event Release_RemoveTestMappingCompletedEventHandler Release_RemoveTestMappingCompleted {
            add {
                Release_RemoveTestMappingCompletedEventHandler handler = this.bh;
                Release_RemoveTestMappingCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Release_RemoveTestMappingCompletedEventHandler combined = (Release_RemoveTestMappingCompletedEventHandler)System.Delegate.Combine(comparand, value);
                    // Subscribing during another thread's retry loop only makes that loop run once
                    // more; both changes end up in the list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bh, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                Release_RemoveTestMappingCompletedEventHandler handler = this.bh;
                Release_RemoveTestMappingCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Release_RemoveTestMappingCompletedEventHandler remaining = (Release_RemoveTestMappingCompletedEventHandler)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bh, remaining, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }

        public event Release_CreateCompletedEventHandler Release_CreateCompleted {
            add {
                Release_CreateCompletedEventHandler handler = this.bi;
                Release_CreateCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Release_CreateCompletedEventHandler combined = (Release_CreateCompletedEventHandler)System.Delegate.Combine(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bi, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                Release_CreateCompletedEventHandler handler = this.bi;
                Release_CreateCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Release_CreateCompletedEventHandler remaining = (Release_CreateCompletedEventHandler)System.Delegate.Remove(comparand, value);
                    // A successful swap here can return the field to null once the last subscriber
                    // leaves, matching the state before any handler was added.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bi, remaining, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }

        /// <summary>
        /// The requirement events use the same pattern again, each with its own delegate type and
        /// its own stored list.
        /// </summary>
        public event Requirement_Create1CompletedEventHandler Requirement_Create1Completed {
            add {
                Requirement_Create1CompletedEventHandler handler = this.bj;
                Requirement_Create1CompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Requirement_Create1CompletedEventHandler combined = (Requirement_Create1CompletedEventHandler)System.Delegate.Combine(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bj, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                Requirement_Create1CompletedEventHandler handler = this.bj;
                Requirement_Create1CompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Requirement_Create1CompletedEventHandler remaining = (Requirement_Create1CompletedEventHandler)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bj, remaining, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }

        public event Requirement_Create2CompletedEventHandler Requirement_Create2Completed {
            add {
                Requirement_Create2CompletedEventHandler handler = this.bk;
                Requirement_Create2CompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Requirement_Create2CompletedEventHandler combined = (Requirement_Create2CompletedEventHandler)System.Delegate.Combine(comparand, value);
                    // Combine places value last, so a handler added here runs after every handler
                    // that was already subscribed.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bk, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                Requirement_Create2CompletedEventHandler handler = this.bk;
                Requirement_Create2CompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Requirement_Create2CompletedEventHandler remaining = (Requirement_Create2CompletedEventHandler)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bk, remaining, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }

        public event Requirement_AddTestCoverageCompletedEventHandler Requirement_AddTestCoverageCompleted {
            add {
                Requirement_AddTestCoverageCompletedEventHandler handler = this.bl;
                Requirement_AddTestCoverageCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Requirement_AddTestCoverageCompletedEventHandler combined = (Requirement_AddTestCoverageCompletedEventHandler)System.Delegate.Combine(comparand, value);
                    // On success the returned value equals comparand, which is exactly the
                    // snapshot combined was built from, so the published list reflects every
                    // change made up to that point.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bl, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                Requirement_AddTestCoverageCompletedEventHandler handler = this.bl;
                Requirement_AddTestCoverageCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Requirement_AddTestCoverageCompletedEventHandler remaining = (Requirement_AddTestCoverageCompletedEventHandler)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bl, remaining, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }

        public event Requirement_RemoveTestCoverageCompletedEventHandler Requirement_RemoveTestCoverageCompleted {
            add {
                Requirement_RemoveTestCoverageCompletedEventHandler handler = this.bm;
                Requirement_RemoveTestCoverageCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Requirement_RemoveTestCoverageCompletedEventHandler combined = (Requirement_RemoveTestCoverageCompletedEventHandler)System.Delegate.Combine(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bm, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                Requirement_RemoveTestCoverageCompletedEventHandler handler = this.bm;
                Requirement_RemoveTestCoverageCompletedEventHandler comparand;
                do {
                    comparand = handler;
                    Requirement_RemoveTestCoverageCompletedEventHandler remaining = (Requirement_RemoveTestCoverageCompletedEventHandler)System.Delegate.Remove(comparand, value);
                    // The final removal loop in this set behaves like the others: it repeats until
                    // the list it reduced is still the one in the field, then publishes the
                    // result, which may be null.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bm, remaining, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }
    }
}
