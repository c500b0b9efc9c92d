/*
 * Computes the co-financing, the employee's share and the income-tax figures for one benefit
 * entry, and writes them into the parent Szczegoly program's fields. Run pushes an execution
 * control onto FormStack, calls TaskInitialize once, then calls RowInitialize for each row
 * RowLoadData admits, and finally calls Terminate before popping the control. For an accepted
 * entry, TaskInitialize copies the stored amounts from the grandparent's K_UdzieloneSwiadczenia
 * record and RowInitialize changes nothing. Otherwise RowInitialize recomputes them, using the
 * benefit-kind flags on tableSLOW_Rodzaje_swiadczen_socjLink18 and the checking and rounding
 * settings on the great-grandparent. The two tax bases are kept on this object as registered
 * fields.
 */
namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO {
    using ZENRIVAN.iKomunikat_Plus_zabezp_;
    using ZENRIVAN.Model;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.Collections;

    public class Licz {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Szczegoly parent;
        /// <summary>
        /// Holds the message program created most recently. Each cap in RowInitialize replaces it,
        /// and Terminate, CloseForm and ProcessKeys act only on the instance held here, or do
        /// nothing while it is null.
        /// </summary>
        public iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        #region Class
        /// <summary>
        /// Leaves parent null. TaskInitialize and RowInitialize read through parent, so Run needs
        /// an instance built with the other constructor or a parent assigned first.
        /// </summary>
        public Licz() {
            RegisterFields();
        }
        public Licz(Szczegoly parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Taxable base for the IKS-funded part, set in RowInitialize; in the income-tax branch it
        /// also feeds the overall base.
        /// </summary>
        public virtual Datawartosc v_PodstPodatkuIKS {
            get {
                return data_v_PodstPodatkuIKS;
            }
        }
        private Datawartosc data_v_PodstPodatkuIKS = new Datawartosc();
        /// <summary>
        /// Overall taxable base: the co-financing plus the IKS base, less the free amount still
        /// left, or just the IKS base for kinds without income tax.
        /// </summary>
        public virtual Datawartosc v_PodstPodatkuOGOLEM {
            get {
                return data_v_PodstPodatkuOGOLEM;
            }
        }
        private Datawartosc data_v_PodstPodatkuOGOLEM = new Datawartosc();
        /// <summary>
        /// Binds both tax-base values to this object's FieldStack under hyphenated names.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            this.data_v_PodstPodatkuIKS.Register(reflect, "v-PodstPodatkuIKS");
            this.data_v_PodstPodatkuOGOLEM.Register(reflect, "v-PodstPodatkuOGOLEM");
        }
        /// <summary>
        /// Clears the change flags of both tax bases; RowLoadData calls it after each load.
        /// </summary>
        private void ResetDirty() {
            v_PodstPodatkuIKS.isDirty_wartosc = false;
            v_PodstPodatkuOGOLEM.isDirty_wartosc = false;
        }
        #endregion Class
        public static Licz Provide(Szczegoly parentControl) {
            return new Licz(parentControl);
        }
        /// <summary>
        /// Runs once before the row loop. For an accepted entry, the grandparent's stored amounts
        /// replace the parent's values. In every case the IKS net is then set to the IKS amount;
        /// for an entry not yet accepted, RowInitialize overwrites that if it runs.
        /// </summary>
        private void TaskInitialize() {
            if (parent.v_Akceptacja) {
                parent.v_Kwota_dofinansowania.wartosc = parent.parent.tableK_UdzieloneSwiadczenia.KwotaDofinansowania;
                parent.v_Procent_dofinansowania = parent.parent.tableK_UdzieloneSwiadczenia.ProcentDofinansowania;
                parent.v_Kwota_Pracownika.wartosc = parent.parent.tableK_UdzieloneSwiadczenia.KwotaPracownika;
                parent.v_KwotaWolnaROB.wartosc = parent.parent.tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku;
                parent.v_Kwota_Podatku_IKS.wartosc = parent.parent.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS;
                parent.v_Kwota_Podatku_Pracownika.wartosc = parent.parent.tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika;
            }
            parent.v_ROB_Iks_NETTO.wartosc = parent.v_Kwota_z_IKS.wartosc;
        }
        private void RowInitialize() {
            // All the recomputation below applies only to an entry not yet accepted. Accepted
            // entries keep what TaskInitialize copied.
            if (!parent.v_Akceptacja) {
                // Percentage co-financing: 40 percent of a 500 employee price gives 200.
                // Amount-only kinds keep the co-financing already set.
                if (!parent.tableSLOW_Rodzaje_swiadczen_socjLink18.Tylko_kwotowe) {
                    parent.v_Kwota_dofinansowania.wartosc = Numbers.div(parent.v_Procent_dofinansowania * parent.v_CenaDlaPracownika.wartosc, 100M);
                }
                // The caps run in this order: the per-kind maximum, then the code budget, then the
                // overall budget. Each is enabled by a great-grandparent flag and skipped when its
                // limit is zero, so zero means no limit. Each later cap tests the amount left by
                // the earlier ones, and every cap that fires shows its own message.
                if (parent.parent.parent.v_Czy_spr_DOFIN && parent.v_Kwota_dofinansowania.wartosc > parent.v_MAX_KWOTA_DOFIN.wartosc && parent.v_MAX_KWOTA_DOFIN.wartosc != 0M) {
                    parent.v_Kwota_dofinansowania.wartosc = parent.v_MAX_KWOTA_DOFIN.wartosc;
                    ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.Provide(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Skorygowano kwotę dofinansowania&do wysokości " + Strings.STrim(Language.Str(parent.v_MAX_KWOTA_DOFIN.wartosc, "N#9.2C")));
                }
                if (parent.parent.parent.v_Czy_spr_BUDZET && parent.v_Kwota_dofinansowania.wartosc > parent.v_BUDZET_KOD.wartosc && parent.v_BUDZET_KOD.wartosc != 0M) {
                    // Max(0, ...) turns a negative budget into zero. With a budget of -30, any
                    // positive amount exceeds it and is cut to 0.
                    parent.v_Kwota_dofinansowania.wartosc = Numbers.Max(0M, parent.v_BUDZET_KOD.wartosc);
                    ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.Provide(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Skorygowano kwotę dofinansowania&do wysokości budżetu " + Strings.STrim(Language.Str(Numbers.Max(0M, parent.v_BUDZET_KOD.wartosc), "N#9.2C")));
                }
                if (parent.parent.parent.v_Czy_spr_BUDZET && parent.v_Kwota_dofinansowania.wartosc > parent.v_BUDZET_OGOLEM.wartosc && parent.v_BUDZET_OGOLEM.wartosc != 0M) {
                    parent.v_Kwota_dofinansowania.wartosc = Numbers.Max(0M, parent.v_BUDZET_OGOLEM.wartosc);
                    ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.Provide(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Skorygowano kwotę dofinansowania&do wysokości budżetu&ogółem " + Strings.STrim(Language.Str(Numbers.Max(0M, parent.v_BUDZET_OGOLEM.wartosc), "N#9.2C")));
                }
                // The net the IKS limit yields after IKS tax on the part above the full free
                // amount. With a limit of 1000, a free amount of 200 and a 12 percent rate, the
                // tax is 12 percent of 800, that is 96, so the net is 904 before the configured
                // rounding.
                parent.v_ROB_Iks_NETTO.wartosc = parent.v_LIMIT_IKS_do_wykorzystania.wartosc - (decimal)Numbers.Round(Numbers.div(parent.v_ProcPodatkuIKS * Numbers.Round(parent.v_LIMIT_IKS_do_wykorzystania.wartosc - parent.PAM_KwotaWolnaROB.wartosc, 12, parent.parent.parent.v_ZaokrPodstawyPodatku), 100), 12, parent.parent.parent.v_ZaokrPodatku);
                // For relief payments the employee pays nothing. Otherwise the employee covers the
                // price less the co-financing and the IKS amount, for example 500 - 200 - 250 =
                // 50. A garnishment may be added at the end.
                parent.v_Kwota_Pracownika.wartosc = parent.tableSLOW_Rodzaje_swiadczen_socjLink18.Czy_zapomoga ? 0M : parent.v_CenaDlaPracownika.wartosc - parent.v_Kwota_dofinansowania.wartosc - parent.v_Kwota_z_IKS.wartosc;
                // Kinds with income tax; the next block handles the other kinds, and exactly one
                // of the two runs. Within a block, v_KwotaWolnaROB serves as a running remainder
                // of the free amount. At the end of the block it is turned back into the amount
                // used.
                if (parent.tableSLOW_Rodzaje_swiadczen_socjLink18.CzyPodatekDoch) {
                    if (parent.tableSLOW_Rodzaje_swiadczen_socjLink18.CzyKwotaWolna) {
                        parent.v_KwotaWolnaROB.wartosc = parent.PAM_KwotaWolnaROB.wartosc;
                    }
                    // When the IKS amount reaches the net limit, the whole limit less the free
                    // amount is taxed.
                    if (parent.v_Kwota_z_IKS.wartosc >= parent.v_ROB_Iks_NETTO.wartosc) {
                        v_PodstPodatkuIKS.wartosc = parent.v_LIMIT_IKS_do_wykorzystania.wartosc - parent.v_KwotaWolnaROB.wartosc;
                    }
                    // Otherwise the IKS amount above the free amount is grossed up by the IKS rate
                    // and capped at the limit. With 500 from IKS, 200 free and 12 percent, (500 -
                    // 200) * 100 / 88 is about 340.91. Its 12 percent tax of about 40.91 leaves
                    // exactly 300 net.
                    if (parent.v_Kwota_z_IKS.wartosc < parent.v_ROB_Iks_NETTO.wartosc) {
                        v_PodstPodatkuIKS.wartosc = Numbers.Min((decimal)Numbers.Round(Numbers.div(((decimal)Numbers.Round(parent.v_Kwota_z_IKS.wartosc, 12, parent.parent.parent.v_ZaokrPodstawyPodatku) - Numbers.Min(parent.v_KwotaWolnaROB.wartosc, parent.v_Kwota_z_IKS.wartosc)) * 100M, (decimal)(100 - parent.v_ProcPodatkuIKS)), 12, 0), parent.v_LIMIT_IKS_do_wykorzystania.wartosc);
                    }
                    v_PodstPodatkuIKS.wartosc = (decimal)Numbers.Round(v_PodstPodatkuIKS.wartosc, 12, parent.parent.parent.v_ZaokrPodstawyPodatku);
                    // The IKS amount uses up the free amount first: 200 free against 500 from IKS
                    // leaves 0.
                    if (parent.tableSLOW_Rodzaje_swiadczen_socjLink18.CzyKwotaWolna) {
                        parent.v_KwotaWolnaROB.wartosc = parent.v_KwotaWolnaROB.wartosc - Numbers.Min(parent.v_KwotaWolnaROB.wartosc, parent.v_Kwota_z_IKS.wartosc);
                    }
                    parent.v_Kwota_Podatku_IKS.wartosc = Numbers.div(v_PodstPodatkuIKS.wartosc * (decimal)parent.v_ProcPodatkuIKS, 100M);
                    parent.v_Kwota_Podatku_IKS.wartosc = (decimal)Numbers.Round(parent.v_Kwota_Podatku_IKS.wartosc, 12, parent.parent.parent.v_ZaokrPodatku);
                    // The co-financing and the IKS base are taxed together, less whatever free
                    // amount is left. The result never drops below zero, because the part
                    // subtracted is at most their sum.
                    this.v_PodstPodatkuOGOLEM.wartosc = (decimal)Numbers.Round(parent.v_Kwota_dofinansowania.wartosc + v_PodstPodatkuIKS.wartosc - Numbers.Min(parent.v_Kwota_dofinansowania.wartosc + v_PodstPodatkuIKS.wartosc, parent.v_KwotaWolnaROB.wartosc), 12, parent.parent.parent.v_ZaokrPodstawyPodatku);
                    if (parent.tableSLOW_Rodzaje_swiadczen_socjLink18.CzyKwotaWolna) {
                        parent.v_KwotaWolnaROB.wartosc = parent.v_KwotaWolnaROB.wartosc - Numbers.Min(parent.v_Kwota_dofinansowania.wartosc + v_PodstPodatkuIKS.wartosc, parent.v_KwotaWolnaROB.wartosc);
                    }
                    // Employee tax at the general rate on the overall base, rounded. It is raised
                    // to the IKS tax if it comes out lower.
                    parent.v_Kwota_Podatku_Pracownika.wartosc = Numbers.div(parent.v_ProcPodatku * this.v_PodstPodatkuOGOLEM.wartosc, 100M);
                    parent.v_Kwota_Podatku_Pracownika.wartosc = (decimal)Numbers.Round(parent.v_Kwota_Podatku_Pracownika.wartosc, 12, parent.parent.parent.v_ZaokrPodatku);
                    if (parent.v_Kwota_Podatku_Pracownika.wartosc < parent.v_Kwota_Podatku_IKS.wartosc) {
                        parent.v_Kwota_Podatku_Pracownika.wartosc = parent.v_Kwota_Podatku_IKS.wartosc;
                    }
                    // Turns the remainder back into the amount of allowance used: a full allowance
                    // of 200 with 0 left records 200.
                    if (parent.tableSLOW_Rodzaje_swiadczen_socjLink18.CzyKwotaWolna) {
                        parent.v_KwotaWolnaROB.wartosc = parent.PAM_KwotaWolnaROB.wartosc - parent.v_KwotaWolnaROB.wartosc;
                    }
                    // The gross IKS payment is the net IKS amount plus its tax.
                    parent.v_Kwota_IKS_brutto.wartosc = parent.v_Kwota_z_IKS.wartosc + parent.v_Kwota_Podatku_IKS.wartosc;
                }
                // Kinds without income tax follow the same IKS steps. Here the overall base is
                // just the IKS base, the employee tax equals the IKS tax, and the co-financing is
                // not taxed.
                if (!parent.tableSLOW_Rodzaje_swiadczen_socjLink18.CzyPodatekDoch) {
                    if (parent.tableSLOW_Rodzaje_swiadczen_socjLink18.CzyKwotaWolna) {
                        parent.v_KwotaWolnaROB.wartosc = parent.PAM_KwotaWolnaROB.wartosc;
                    }
                    if (parent.v_Kwota_z_IKS.wartosc >= parent.v_ROB_Iks_NETTO.wartosc) {
                        v_PodstPodatkuIKS.wartosc = parent.v_LIMIT_IKS_do_wykorzystania.wartosc - parent.v_KwotaWolnaROB.wartosc;
                    }
                    if (parent.v_Kwota_z_IKS.wartosc < parent.v_ROB_Iks_NETTO.wartosc) {
                        v_PodstPodatkuIKS.wartosc = Numbers.Min((decimal)Numbers.Round(Numbers.div(((decimal)Numbers.Round(parent.v_Kwota_z_IKS.wartosc, 12, parent.parent.parent.v_ZaokrPodstawyPodatku) - Numbers.Min(parent.v_KwotaWolnaROB.wartosc, parent.v_Kwota_z_IKS.wartosc)) * 100M, (decimal)(100 - parent.v_ProcPodatkuIKS)), 12, 0), parent.v_LIMIT_IKS_do_wykorzystania.wartosc);
                    }
                    v_PodstPodatkuIKS.wartosc = (decimal)Numbers.Round(v_PodstPodatkuIKS.wartosc, 12, parent.parent.parent.v_ZaokrPodstawyPodatku);
                    if (parent.tableSLOW_Rodzaje_swiadczen_socjLink18.CzyKwotaWolna) {
                        parent.v_KwotaWolnaROB.wartosc = parent.v_KwotaWolnaROB.wartosc - Numbers.Min(parent.v_KwotaWolnaROB.wartosc, parent.v_Kwota_z_IKS.wartosc);
                    }
                    parent.v_Kwota_Podatku_IKS.wartosc = Numbers.div(v_PodstPodatkuIKS.wartosc * (decimal)parent.v_ProcPodatkuIKS, 100M);
                    parent.v_Kwota_Podatku_IKS.wartosc = (decimal)Numbers.Round(parent.v_Kwota_Podatku_IKS.wartosc, 12, parent.parent.parent.v_ZaokrPodatku);
                    this.v_PodstPodatkuOGOLEM.wartosc = v_PodstPodatkuIKS.wartosc;
                    parent.v_Kwota_Podatku_Pracownika.wartosc = parent.v_Kwota_Podatku_IKS.wartosc;
                    if (parent.v_Kwota_Podatku_Pracownika.wartosc < parent.v_Kwota_Podatku_IKS.wartosc) {
                        parent.v_Kwota_Podatku_Pracownika.wartosc = parent.v_Kwota_Podatku_IKS.wartosc;
                    }
                    if (parent.tableSLOW_Rodzaje_swiadczen_socjLink18.CzyKwotaWolna) {
                        parent.v_KwotaWolnaROB.wartosc = parent.PAM_KwotaWolnaROB.wartosc - parent.v_KwotaWolnaROB.wartosc;
                    }
                    parent.v_Kwota_IKS_brutto.wartosc = parent.v_Kwota_z_IKS.wartosc + parent.v_Kwota_Podatku_IKS.wartosc;
                }
                // A garnishment percentage of 1 or less leaves v_KwZajecieSadoweIKS as it was.
                // Above 1, the share is taken of gross less IKS tax, which equals the net IKS
                // amount: 25 percent of 500 gives 125.
                if (parent.parent.tableK_UdzieloneSwiadczenia.ProcZajecieSadowe > 1M) {
                    parent.v_KwZajecieSadoweIKS = Numbers.div(parent.parent.tableK_UdzieloneSwiadczenia.ProcZajecieSadowe * (parent.v_Kwota_IKS_brutto.wartosc - parent.v_Kwota_Podatku_IKS.wartosc), 100M);
                }
                // For kinds that are not basic, the garnishment is added to the employee's share.
                if (!parent.tableSLOW_Rodzaje_swiadczen_socjLink18.Czy_podstawowe) {
                    parent.v_Kwota_Pracownika.wartosc = parent.v_Kwota_Pracownika.wartosc + parent.v_KwZajecieSadoweIKS;
                }
            }
        }
        /// <summary>
        /// The push and pop on FormStack bracket the whole run, and Terminate runs before the pop.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int iRow = 0; RowLoadData(iRow); iRow++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Terminates the message program, if there is one, then closes it through CloseForm.
        /// </summary>
        public virtual void Terminate() {
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            CloseForm();
        }
        public virtual void CloseForm() {
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
        }
        /// <summary>
        /// processKeys starts true, so the || never calls PoolEscKey and the flag stays true. Once
        /// an earlier call has moved CurrentDataRow away from -1, the method returns false. The
        /// loop in Run therefore calls RowInitialize at most once, and only when CurrentDataRow is
        /// -1 on entry.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            bool ret;
            executionControl.DisableKeys = true;
            bool processKeys = true;
            processKeys = processKeys || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) {
                if (processKeys) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ret) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// There is no data source, so every row number is accepted and RowLoadData alone ends the
        /// loop.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        /// <summary>
        /// Passes keys on to the message program, if one exists, and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
